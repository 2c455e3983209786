/*
 * A settings page bound to its own SettingsViewModel, which is made fresh with each page.
 */
using CharangoMasterMAUI.ViewModel;

namespace CharangoMasterMAUI.View;

public partial class SettingsPage : ContentPage
{
    public SettingsPage()
    {
        InitializeComponent();
        BindingContext = new SettingsViewModel();
    }
}
