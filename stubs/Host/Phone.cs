// Stand-in for the phone platform's part in running the app: it starts the app as the platform
// does, delivers touches to the page on top and reads back what the screen shows. It does nothing
// more; all the behaviour is the app's own.
using System.Reflection;
using CharangoMasterMAUI;
using CharangoMasterMAUI.Drawables;
using CharangoMasterMAUI.View;
using Maui.FreakyControls;
using Platform;

namespace Host;

public class Phone
{
    readonly Window Window;
    public Page Top => ((NavigationPage)Window.Page!).CurrentPage;
    IReadOnlyList<Page> Pages => ((NavigationPage)Window.Page!).Navigation.NavigationStack;

    /// <summary>Installs the platform stand-ins, starts the app, shows its window at 400x800.</summary>
    public Phone()
    {
        PlatformStandIn.Install();
        var app = MauiProgram.CreateMauiApp().Services.GetRequiredService<IApplication>();
        Window = (Window)app.CreateWindow(null);
        ((IWindow)Window).Created();
        Size(400, 800);
    }

    public void Run(string command)
    {
        var words = command.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        switch (words.FirstOrDefault())
        {
            case "root" when words.Length == 2: Root(int.Parse(words[1])); break;
            case "type" when words.Length == 1: TapType(); break;
            case "pick" when words.Length == 2: Pick(int.Parse(words[1])); break;
            case "swipe" when words.Length == 2: Swipe(Enum.Parse<SwipeDirection>(words[1], ignoreCase: true)); break;
            case "tap" when words.Length == 2: Tap(double.Parse(words[1])); break;
            case "settings" when words.Length == 1: OpenSettings(); break;
            case "instrument" when words.Length == 2: Instrument(int.Parse(words[1])); break;
            case "language" when words.Length == 2: Language(int.Parse(words[1])); break;
            case "back" when words.Length == 1: Back(); break;
            case "size" when words.Length == 3: Size(double.Parse(words[1]), double.Parse(words[2])); break;
            case "draw" when words.Length == 2: Draw(words[1]); break;
            default: throw new ArgumentException($"unknown or malformed command '{command}'");
        }
    }

    public void Root(int item) => Choose(On<ChordsPage>("root").FindByName<WoodPicker>("rootPicker").Picker, item);

    public void TapType() => Tap(On<ChordsPage>("type").FindByName<WoodButton>("typeButton"), null);

    /// <summary>Clicks the chord type page's button of the given type index: its buttons run in index order.</summary>
    public void Pick(int typeIndex)
    {
        var buttons = On<ChordTypeSelectionPage>("pick").GetVisualTreeDescendants().OfType<Button>().ToList();
        if (typeIndex < 0 || typeIndex >= buttons.Count)
            throw new ArgumentException($"no type button {typeIndex}");
        ((IButtonController)buttons[typeIndex]).SendClicked();
    }

    public void Swipe(SwipeDirection direction)
    {
        var view = FretboardGraphics("swipe");
        foreach (var swipe in view.GestureRecognizers.OfType<SwipeGestureRecognizer>().Where(r => r.Direction == direction))
            swipe.SendSwiped(view, direction);
    }

    public void Tap(double x) => Tap(FretboardGraphics("tap"), new Point(x, 0));

    public void OpenSettings() => ((IMenuItemController)On<ChordsPage>("settings").ToolbarItems.Single()).Activate();

    public void Instrument(int item) => Choose(On<SettingsPage>("instrument").FindByName<Picker>("InstrumentPicker"), item);

    public void Language(int item) => Choose(On<SettingsPage>("language").FindByName<Picker>("LanguagePicker"), item);

    public void Back()
    {
        if (Pages.Count < 2)
            throw new InvalidOperationException("there is no page to go back to");
        Top.Navigation.PopAsync();
    }

    /// <summary>Gives the window a size: every page and the chords page's fretboard are laid out at it.</summary>
    public void Size(double width, double height)
    {
        var screen = new Rect(0, 0, width, height);
        foreach (var page in Pages)
            page.Layout(screen);
        Pages[0].FindByName<FretboardContentView>("FretboardContentView").Layout(screen);
    }

    /// <summary>Draws the fretboard's drawable into an SVG file, as the platform's renderer would draw it.</summary>
    public void Draw(string file)
    {
        var view = FretboardGraphics("draw");
        if (!view.IsVisible)
            throw new InvalidOperationException("no fretboard is shown");
        var drawable = (FretboardDrawable)view.Drawable;
        var canvas = new SvgCanvas();
        drawable.Draw(canvas, new RectF(0, 0, drawable.Width, drawable.Height));
        File.WriteAllText(file, canvas.ToSvg(drawable.Width, drawable.Height));
    }

    /// <summary>What the screen shows: the title, then each visible element of the page on top, in tree order.</summary>
    public string Screen()
    {
        var lines = new List<string> { $"== {Top.Title} ==" };
        foreach (var element in Top.GetVisualTreeDescendants().OfType<VisualElement>().Where(Shown))
        {
            // The type button is listed with its text, not with the label that shows it.
            if (Inside<WoodButton>(element.Parent))
                continue;
            var (kind, text) = element switch
            {
                Label label => ("label", label.Text),
                Button button => ("buttons", button.BackgroundColor == Colors.LightBlue ? $"[{button.Text}]" : button.Text),
                Picker picker => ("picker", string.Join(", ", picker.Items.Select((item, i) => i == picker.SelectedIndex ? $"[{item}]" : item))),
                WoodButton woodButton => ("type button", woodButton.ButtonText),
                FreakyRadioButton dot => ("voicings", dot.IsChecked ? "●" : "○"),
                FretboardContentView fretboard => ("fretboard", Describe(fretboard)),
                _ => (null, null)
            };
            if (kind == null)
                continue;
            // Buttons and voicing dots that follow one another share a line.
            if (kind is "buttons" or "voicings" && lines[^1].StartsWith(kind + ":"))
                lines[^1] += (kind == "buttons" ? ", " : "") + text;
            else
                lines.Add($"{kind}: {text}");
        }
        return string.Join(Environment.NewLine, lines);
    }

    static string Describe(FretboardContentView fretboard)
    {
        var view = fretboard.FindByName<GraphicsView>("GraphicsView");
        var position = ((FretboardDrawable)view.Drawable).InstrumentPosition;
        if (!view.IsVisible || position == null)
            return "hidden";
        var strings = position.FingerPositions.Select(f => f.Fret switch { -1 => "x", 0 => "0", _ => $"{f.Fret}/{f.Finger}" });
        return $"start fret {position.StartFret}, strings {string.Join(" ", strings)}";
    }

    static bool Shown(VisualElement element) => !SelfAndAncestors(element).Any(e => e is VisualElement { IsVisible: false });

    static bool Inside<T>(Element? element) => SelfAndAncestors(element).Any(e => e is T);

    static IEnumerable<Element> SelfAndAncestors(Element? element)
    {
        for (var e = element; e != null; e = e.Parent)
            yield return e;
    }

    T On<T>(string command) where T : Page =>
        Top as T ?? throw new InvalidOperationException($"'{command}' does not apply to the page '{Top.Title}'");

    GraphicsView FretboardGraphics(string command) =>
        On<ChordsPage>(command).FindByName<FretboardContentView>("FretboardContentView").FindByName<GraphicsView>("GraphicsView");

    static void Choose(Picker picker, int item)
    {
        if (item < 0 || item >= picker.Items.Count)
            throw new ArgumentException($"no item {item}");
        picker.SelectedIndex = item;
    }

    /// <summary>Sends a tap to the view's tap recognizer, at the given position within the view.</summary>
    static void Tap(View view, Point? position)
    {
        var send = typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic)!;
        Func<IElement?, Point?> getPosition = _ => position;
        foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>())
            send.Invoke(tap, new object[] { view, getPosition });
    }
}
