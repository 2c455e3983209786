/*
 * Draws a fretboard diagram onto an ICanvas from three bindable values. InstrumentPosition
 * supplies the string count, fret count, start fret and finger positions, while Width and Height
 * set the layout; dirtyRect is never read. Draw runs eight steps in a fixed order, so each later
 * step paints over the earlier ones: edge chevrons, board outline, frets, strings, then crosses,
 * open circles, finger dots and fret numbers. The four marker steps are virtual. In this class
 * they mark every string and cell regardless of position, with random digits in the dots.
 */
using CharangoMasterMAUI.Models;
using Microsoft.Maui.Graphics;

namespace CharangoMasterMAUI.Drawables
{
    public class FretboardDrawableDebug : BindableObject, IDrawable
    {
        /// <summary>
        /// Draw reads this from DrawFrets onward, so it has to be set before the first draw.
        /// </summary>
        public static readonly BindableProperty InstrumentPositionProperty = BindableProperty.Create(nameof(InstrumentPosition), typeof(InstrumentPosition), typeof(FretboardDrawable));

        public InstrumentPosition InstrumentPosition { 
            get => (InstrumentPosition)GetValue(InstrumentPositionProperty);
            set => SetValue(InstrumentPositionProperty, value);
        }

        /// <summary>
        /// Width and Height are the canvas units for every coordinate. Because they are int, the
        /// layout helpers use integer division and truncate.
        /// </summary>
        public static readonly BindableProperty WidthProperty = BindableProperty.Create(nameof(Width), typeof(int), typeof(FretboardDrawable));
        public int Width {
            get => (int)GetValue(WidthProperty);
            set => SetValue(WidthProperty, value);
        }

        public static readonly BindableProperty HeightProperty = BindableProperty.Create(nameof(Height), typeof(int), typeof(FretboardDrawable));
        public int Height {
            get => (int)GetValue(HeightProperty);
            set => SetValue(HeightProperty, value);
        }

        public void Draw(ICanvas canvas, RectF dirtyRect)
        {
            DrawSwipeLines(canvas);
            DrawFretboard(canvas);
            DrawFrets(canvas);
            DrawStrings(canvas);
            DrawMuted(canvas);
            DrawNoPress(canvas);
            DrawFingers(canvas);
            DrawFretNumbers(canvas);
        }

        // ------------
        // DRAW ELEMENTS
        // ------------
        
        protected void DrawSwipeLines(ICanvas canvas)
        {
            // Each side is a two-segment chevron. Its point sits Width / 50 in from the edge at
            // mid-height, and its ends sit Width / 10 in and Height / 25 from the top and bottom.
            // With Width 500, the left point is at x 10 and its ends are at x 50.
            canvas.StrokeColor = Colors.Gray;
            canvas.StrokeSize = 1;

            // Left lines
            canvas.DrawLine(Width / 10, Height / 25, Width / 50, Height / 2);
            canvas.DrawLine(Width / 50, Height / 2, Width / 10, Height - Height / 25);

            // Right lines
            canvas.DrawLine(Width - Width / 10, Height / 25, Width - Width / 50, Height / 2);
            canvas.DrawLine(Width - Width / 50, Height / 2, Width - Width / 10, Height - Height / 25);
        }

        protected void DrawFretboard(ICanvas canvas) {
            canvas.StrokeColor = Colors.Black;
            canvas.StrokeSize = 2;

            // Adds an extra vertical line Width / 100 left of the board: x 95 beside a board
            // starting at x 100 when Width is 500.
            canvas.DrawLine(GetFretboardStartX() - Width / 100, GetFretboardStartY(), GetFretboardStartX() - Width / 100, GetFretboardStartY() + GetFretboardHeight());

            canvas.DrawRectangle(GetFretboardStartX(), GetFretboardStartY(), GetFretboardWidth(), GetFretboardHeight());
        }

        protected void DrawFrets(ICanvas canvas)
        {
            canvas.StrokeColor = Colors.Black;
            canvas.StrokeSize = 2;

            for (int i = 1; i < InstrumentPosition.Frets; i++)
            {
                var fretPosition = (GetFretboardWidth() / InstrumentPosition.Frets) * i;

                canvas.DrawLine(GetFretboardStartX() + fretPosition, GetFretboardStartY(), GetFretboardStartX() + fretPosition, GetFretboardStartY() + GetFretboardHeight());
            }
        }

        protected void DrawStrings(ICanvas canvas)
        {
            canvas.StrokeColor = Colors.Black;
            canvas.StrokeSize = 2;

            // Only interior strings are drawn here, because the rectangle's top and bottom edges
            // are the first and last strings. Strings 5 therefore draws three lines.
            for (int i = 1; i < LinesToDraw(); i++)
            {
                int stringsPosition = (GetFretboardHeight() / LinesToDraw()) * i;

                canvas.DrawLine(GetFretboardStartX(), GetFretboardStartY() + stringsPosition, GetFretboardStartX() + GetFretboardWidth(), GetFretboardStartY() + stringsPosition);
            }
        }

        protected virtual void DrawMuted(ICanvas canvas)
        {
            canvas.StrokeColor = Colors.White;
            canvas.StrokeSize = 1.5f;
            
            // Crosses go on every string whatever FingerPositions holds. DrawNoPress then covers
            // their centers with discs of the same radius.
            float radius = Math.Min(Width, Height) / 50;

            for (int i = 0; i <= LinesToDraw(); i++)
            {
                int fingerY = (GetFretboardHeight() / LinesToDraw()) * i;
                canvas.DrawLine(GetFretboardStartX() - radius, GetFretboardStartY() + fingerY - radius, GetFretboardStartX() + radius, GetFretboardStartY() + fingerY + radius);
                canvas.DrawLine(GetFretboardStartX() - radius, GetFretboardStartY() + fingerY + radius, GetFretboardStartX() + radius, GetFretboardStartY() + fingerY - radius);
            }
        }

        protected virtual void DrawNoPress(ICanvas canvas)
        {
            canvas.StrokeColor = Colors.White;
            canvas.StrokeSize = 1.5f;
            
            float radius = Math.Min(Width, Height) / 50;

            for (int i = 0; i <= LinesToDraw(); i++)
            {
                int fingerY = (GetFretboardHeight() / LinesToDraw()) * i;
                canvas.FillColor = Colors.White;
                canvas.FillCircle(GetFretboardStartX(), GetFretboardStartY() + fingerY, radius);
                canvas.StrokeColor = Colors.DarkGray;
                canvas.DrawCircle(GetFretboardStartX(), GetFretboardStartY() + fingerY, radius);
            }
        }

        protected virtual void DrawFingers(ICanvas canvas)
        {
            // A new Random per call makes the digits change on every redraw. Next(1, 5) yields 1
            // to 4 because its upper bound is exclusive.
            Random random = new Random();

            canvas.StrokeSize = 1.5f;

            // Both spacings are computed before the loops, so Strings below 2 or Frets of 0 makes
            // these divisions throw DivideByZeroException.
            int stringDistance = GetFretboardHeight() / LinesToDraw();
            int fretDistance = GetFretboardWidth() / InstrumentPosition.Frets;
            float radius = Math.Min(Width, Height) / 30;

            for (int i = 0; i <= LinesToDraw(); i++)
            {
                for (int j = 1; j <= InstrumentPosition.Frets; j++)
                {
                        int fingerY = stringDistance * i;
                        int fingerX = fretDistance * j - (fretDistance / 2);
                        canvas.FillColor = Colors.White;
                        canvas.FillCircle(GetFretboardStartX() + fingerX, GetFretboardStartY() + fingerY, radius);
                        canvas.StrokeColor = Colors.DarkGray;
                        canvas.DrawCircle(GetFretboardStartX() + fingerX, GetFretboardStartY() + fingerY, radius);

                        canvas.FontColor = Colors.Black;
                        canvas.FontSize = 18;
                        canvas.Font = Microsoft.Maui.Graphics.Font.Default;
                        canvas.DrawString(random.Next(1, 5).ToString(), GetFretboardStartX() + fingerX - radius, GetFretboardStartY() + fingerY - radius, radius * 2, radius * 2, HorizontalAlignment.Center, VerticalAlignment.Center, TextFlow.ClipBounds);
                }
            }
        }

        protected virtual void DrawFretNumbers(ICanvas canvas)
        {
            canvas.StrokeSize = 1.5f;

            // Labels sit halfway between the canvas top and the board, each in a 2 * radius box
            // centered over its cell. The first label shows StartFret, the next StartFret + 1, and
            // so on.
            int fretYOffset = GetFretboardStartY() / 2;
            int fretDistance = GetFretboardWidth() / InstrumentPosition.Frets;
            float radius = Math.Min(Width, Height) / 30;

            for (int i = 1; i <= InstrumentPosition.Frets; i++)
            {
                int fingerX = fretDistance * i - (fretDistance / 2);
                        
                canvas.FontColor = Colors.Black;
                canvas.FontSize = 16;
                canvas.Font = Microsoft.Maui.Graphics.Font.Default;
                canvas.DrawString((InstrumentPosition.StartFret + i - 1).ToString(), GetFretboardStartX() + fingerX - radius, GetFretboardStartY() - fretYOffset - radius, radius * 2, radius * 2, HorizontalAlignment.Center, VerticalAlignment.Center, TextFlow.ClipBounds);
            }
        }

        protected int GetFretboardWidth()
        {
            // The board spans the middle three fifths horizontally: Width 500 gives a start of 100
            // and a width of 300.
            return Width - GetFretboardStartX() * 2;
        }

        protected int GetFretboardStartX()
        {
            return Width / 5;
        }

        protected int GetFretboardStartY()
        {
            return Height / 5;
        }
        
        protected int GetFretboardHeight() 
        {
            // The same split applies vertically: Height 250 gives a start of 50 and a height of
            // 150.
            return Height - GetFretboardStartY() * 2;
        }

        protected int LinesToDraw()
        {
            // This is the number of gaps between strings. It serves as the divisor for string
            // spacing and as the inclusive upper bound of loops over strings 0 to Strings - 1.
            return InstrumentPosition.Strings - 1;
        }
    }
}
