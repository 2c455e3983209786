/*
 * Shows a square fretboard drawing and turns user gestures into navigation events. A tap on the
 * left or right third of the view, or a horizontal swipe, raises MoveBackward or MoveForward. Each
 * layout pass resizes the drawing area to the smaller of the view's width and height.
 * UpdateDrawable feeds a position to the drawable and redraws it, but only while the drawing is
 * visible.
 */
using CharangoMasterMAUI.Globals;
using CharangoMasterMAUI.ViewModel;

namespace CharangoMasterMAUI.View;

public partial class FretboardContentView : ContentView
{
    public event EventHandler? MoveForward;
    public event EventHandler? MoveBackward;

    public FretboardContentView()
    {
        InitializeComponent();
    }

    public void ShowChords(bool show)
    {
        GraphicsView.IsVisible=show;
    }

    public void UpdateDrawable(int[]? instrumentPosition)
    {
        // While hidden, the position is dropped rather than stored, so it must be passed again
        // after ShowChords(true).
        if (GraphicsView.IsVisible)
        {
            FretboardDrawable.InstrumentPosition = Converters.DbEntryToInstrumentPosition(instrumentPosition);
            
            GraphicsView.Invalidate();
        }
    }
    
    protected override void OnSizeAllocated(double width, double height)
    {
        base.OnSizeAllocated(width, height);

        VerticalOptions = LayoutOptions.Fill;
        HorizontalOptions = LayoutOptions.Fill;
        // Passes the Width and Height properties rather than the method's arguments.
        Resize(Width, Height);
    }

    private void Resize(double width, double height)
    {
        double smallerDim = Math.Min(width, height); //get smaller dimension of width or height

        // Skips sizing when either side is not yet positive, for example before the first layout.
        if (smallerDim > 0)
        {
            GraphicsView.WidthRequest = smallerDim;
            GraphicsView.HeightRequest = smallerDim;
            GraphicsView.HorizontalOptions = LayoutOptions.Center;
            GraphicsView.VerticalOptions = LayoutOptions.Center;
            FretboardDrawable.Width = (int)smallerDim;
            FretboardDrawable.Height = (int)smallerDim;
        }
    }
    
    void OnTapped(object? sender, TappedEventArgs e)
    {
        // handling of Tapped events
        var clickPoint = e.GetPosition(this);
        // Example with a width of 300: x below 100 moves backward, x above 200 moves forward, and
        // the middle third does nothing.
        if (clickPoint!.Value.X < Width / 3)
        {
            MoveBackward(sender, e);
        }
        if (clickPoint!.Value.X > Width / 3 * 2)
        {
            MoveForward(sender, e);
        }
    }
    
    void OnSwiped(object sender, SwipedEventArgs e)
    {
        // handling of Swipe events
        switch (e.Direction)
        {
            // A left swipe matches a tap on the right third, and a right swipe matches a tap on
            // the left third.
            case SwipeDirection.Left:
                MoveForward(sender, e);
                break;
            case SwipeDirection.Right:
                MoveBackward(sender, e);
                break;
        }
    }
}
