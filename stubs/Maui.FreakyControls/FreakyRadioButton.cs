// Stand-in for the radio button of the Maui.FreakyControls package, which NuGet does not serve
// here. It holds only the members that the app sets, and shows an outlined circle with a check dot
// while IsChecked. HasCheckAnimation is kept but nothing is animated.
using Microsoft.Maui.Controls.Shapes;

namespace Maui.FreakyControls;

public class FreakyRadioButton : ContentView
{
    public static readonly BindableProperty IsCheckedProperty = BindableProperty.Create(nameof(IsChecked), typeof(bool), typeof(FreakyRadioButton), false);
    public static readonly BindableProperty OutlineColorProperty = BindableProperty.Create(nameof(OutlineColor), typeof(Color), typeof(FreakyRadioButton), Colors.Black);
    public static readonly BindableProperty FillColorProperty = BindableProperty.Create(nameof(FillColor), typeof(Color), typeof(FreakyRadioButton), Colors.Transparent);
    public static readonly BindableProperty CheckColorProperty = BindableProperty.Create(nameof(CheckColor), typeof(Color), typeof(FreakyRadioButton), Colors.Black);
    public static readonly BindableProperty HasCheckAnimationProperty = BindableProperty.Create(nameof(HasCheckAnimation), typeof(bool), typeof(FreakyRadioButton), true);

    public bool IsChecked { get => (bool)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
    public Color OutlineColor { get => (Color)GetValue(OutlineColorProperty); set => SetValue(OutlineColorProperty, value); }
    public Color FillColor { get => (Color)GetValue(FillColorProperty); set => SetValue(FillColorProperty, value); }
    public Color CheckColor { get => (Color)GetValue(CheckColorProperty); set => SetValue(CheckColorProperty, value); }
    public bool HasCheckAnimation { get => (bool)GetValue(HasCheckAnimationProperty); set => SetValue(HasCheckAnimationProperty, value); }

    /// <summary>
    /// Nothing here handles a tap, so IsChecked changes only when code sets it; the package's radio
    /// button also becomes checked when tapped.
    /// </summary>
    public FreakyRadioButton()
    {
        var outline = new Ellipse { WidthRequest = 20, HeightRequest = 20, StrokeThickness = 2 };
        outline.SetBinding(Shape.StrokeProperty, new Binding(nameof(OutlineColor), source: this));
        outline.SetBinding(Shape.FillProperty, new Binding(nameof(FillColor), source: this));
        var check = new Ellipse { WidthRequest = 10, HeightRequest = 10 };
        check.SetBinding(Shape.FillProperty, new Binding(nameof(CheckColor), source: this));
        check.SetBinding(IsVisibleProperty, new Binding(nameof(IsChecked), source: this));
        Content = new Grid { Children = { outline, check } };
    }
}
