using CharangoMasterMAUI.View;

namespace CharangoMasterMAUI;

/// <summary>
/// The chords page opens inside a NavigationPage, through which it pushes the chord type and
/// settings pages.
/// </summary>
public class App : Application
{
    protected override Window CreateWindow(IActivationState? activationState)
    {
        return new Window(new NavigationPage(new ChordsPage()));
    }
}
