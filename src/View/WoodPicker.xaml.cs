/*
 * Wraps WoodenPicker and exposes it as Picker, so callers fill and read it directly.
 */
namespace CharangoMasterMAUI.View;

public partial class WoodPicker : ContentView
{
    public Picker Picker => WoodenPicker;

    public WoodPicker()
    {
        InitializeComponent();
    }
}
