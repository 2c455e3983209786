/*
 * Draws the fretboard from InstrumentPosition by overriding the four marker steps of
 * FretboardDrawableDebug, which still owns Draw, the layout helpers and the board lines. Each
 * override reads FingerPositions[i].Fret for every string i from 0 to Strings - 1. A value of -1
 * gets a cross at the board's left edge, 0 gets an open circle there, and 1 to Frets gets a
 * numbered dot in that fret cell.
 */
using CharangoMasterMAUI.Models;
using Microsoft.Maui.Graphics;

namespace CharangoMasterMAUI.Drawables
{
    public class FretboardDrawable : FretboardDrawableDebug
    {
        /// <summary>
        /// Needs FingerPositions to hold at least Strings entries, because i runs to LinesToDraw()
        /// inclusive.
        /// </summary>
        protected override void DrawMuted(ICanvas canvas)
        {
            canvas.StrokeColor = Colors.White;
            canvas.StrokeSize = 1.5f;
            
            // The radius is integer-divided before it becomes float: Math.Min(300, 200) / 50 gives
            // 4, and a minimum of 120 gives 2, not 2.4.
            float radius = Math.Min(Width, Height) / 50;

            for (int i = 0; i <= LinesToDraw(); i++)
            {
                if (InstrumentPosition.FingerPositions[i].Fret == -1)
                {
                    // String spacing is truncated before it is multiplied. With a board height of
                    // 150 and five strings, the rows fall at 0, 37, 74, 111 and 148, so the last
                    // one sits just above the bottom edge.
                    int fingerY = (GetFretboardHeight() / LinesToDraw()) * i;
                    canvas.DrawLine(GetFretboardStartX() - radius, GetFretboardStartY() + fingerY - radius, GetFretboardStartX() + radius, GetFretboardStartY() + fingerY + radius);
                    canvas.DrawLine(GetFretboardStartX() - radius, GetFretboardStartY() + fingerY + radius, GetFretboardStartX() + radius, GetFretboardStartY() + fingerY - radius);
                }
            }
        }

        protected override void DrawNoPress(ICanvas canvas)
        {
            canvas.StrokeColor = Colors.White;
            canvas.StrokeSize = 1.5f;
            
            float radius = Math.Min(Width, Height) / 50;

            for (int i = 0; i <= LinesToDraw(); i++)
            {
                if (InstrumentPosition.FingerPositions[i].Fret == 0)
                {
                    int fingerY = (GetFretboardHeight() / LinesToDraw()) * i;
                    canvas.FillColor = Colors.White;
                    canvas.FillCircle(GetFretboardStartX(), GetFretboardStartY() + fingerY, radius);
                    canvas.StrokeColor = Colors.DarkGray;
                    canvas.DrawCircle(GetFretboardStartX(), GetFretboardStartY() + fingerY, radius);
                }
            }
        }

        protected override void DrawFingers(ICanvas canvas)
        {
            canvas.StrokeSize = 1.5f;

            int stringDistance = GetFretboardHeight() / LinesToDraw();
            int fretDistance = GetFretboardWidth() / InstrumentPosition.Frets;
            float radius = Math.Min(Width, Height) / 30;

            for (int i = 0; i <= LinesToDraw(); i++)
            {
                // Only the j equal to the string's Fret draws, so each string gets at most one
                // dot. A Fret above Frets or below -1 draws nothing in any of the three marker
                // overrides.
                for (int j = 1; j <= InstrumentPosition.Frets; j++)
                {
                    if (InstrumentPosition.FingerPositions[i].Fret == j)
                    {
                        int fingerY = stringDistance * i;
                        // Centers the dot in the j-th cell: with a fretDistance of 100, j = 2
                        // gives 200 - 50 = 150.
                        int fingerX = fretDistance * j - (fretDistance / 2);
                        
                        canvas.FillColor = Colors.White;
                        canvas.FillCircle(GetFretboardStartX() + fingerX, GetFretboardStartY() + fingerY, radius);
                        canvas.StrokeColor = Colors.DarkGray;
                        canvas.DrawCircle(GetFretboardStartX() + fingerX, GetFretboardStartY() + fingerY, radius);

                        canvas.FontColor = Colors.Black;
                        canvas.FontSize = 18;
                        canvas.Font = Microsoft.Maui.Graphics.Font.Default;
                        // The Finger value is drawn in a square of side 2 * radius around the
                        // dot's center and clipped to that square.
                        canvas.DrawString(InstrumentPosition.FingerPositions[i].Finger.ToString(), GetFretboardStartX() + fingerX - radius, GetFretboardStartY() + fingerY - radius, radius * 2, radius * 2, HorizontalAlignment.Center, VerticalAlignment.Center, TextFlow.ClipBounds);
                    }
                }
            }
        }


        protected override void DrawFretNumbers(ICanvas canvas)
        {
            canvas.StrokeSize = 1.5f;

            int fretYOffset = GetFretboardStartY() / 2;
            int fretDistance = GetFretboardWidth() / InstrumentPosition.Frets;
            float radius = Math.Min(Width, Height) / 30;

            for (int i = 1; i <= InstrumentPosition.Frets; i++)
            {
                int fingerX = fretDistance * i - (fretDistance / 2);
                        
                canvas.FontColor = Colors.Black;
                canvas.FontSize = 18;
                canvas.Font = Microsoft.Maui.Graphics.Font.Default;
                // Labels count up from StartFret: with StartFret 3 and Frets 4, the cells read 3,
                // 4, 5 and 6. This override uses font size 18, where the base uses 16.
                canvas.DrawString((InstrumentPosition.StartFret + i - 1).ToString(), GetFretboardStartX() + fingerX - radius, GetFretboardStartY() - fretYOffset - radius, radius * 2, radius * 2, HorizontalAlignment.Center, VerticalAlignment.Center, TextFlow.ClipBounds);
            }
        }
    }
}
