/*
 * A tappable wooden view. ButtonText reads and writes ButtonLabel's text, and OnTapped passes each
 * tap on as ContentViewTapped, with this view as the sender.
 */
namespace CharangoMasterMAUI.View;

public partial class WoodButton : ContentView
{
    public event EventHandler? ContentViewTapped;

    public string ButtonText
    {
        get => ButtonLabel.Text;
        set => ButtonLabel.Text = value;
    }

    public WoodButton()
    {
        InitializeComponent();
    }

    void OnTapped(object? sender, TappedEventArgs e)
    {
        ContentViewTapped?.Invoke(this, e);
    }
}
