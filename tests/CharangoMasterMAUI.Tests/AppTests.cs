/*
 * Drives the app through the Phone host and reads the chords page by its named controls. Each test
 * starts at the charango's C chord and runs its steps in order on whichever page is on top.
 * AssertShows ties a database row to the screen: the fretboard must hold that row's position, and
 * only the given dot may be checked.
 */
using CharangoMasterMAUI.Db.Charango;
using CharangoMasterMAUI.Db.Ronroco;
using CharangoMasterMAUI.Drawables;
using CharangoMasterMAUI.Globals;
using CharangoMasterMAUI.View;
using Host;
using Maui.FreakyControls;

namespace CharangoMasterMAUI.Tests;

/// <summary>The jobs, each driven through the app as the host starts it.</summary>
public class AppTests
{
    /// <summary>
    /// xUnit builds a new instance, and so a new Phone, for each test.
    /// </summary>
    readonly Phone phone = new();
    /// <summary>
    /// The cast throws when another page is on top, so the helpers below work only on the chords
    /// page.
    /// </summary>
    ChordsPage Chords => (ChordsPage)phone.Top;
    T Find<T>(string name) => Chords.FindByName<T>(name);
    Picker RootPicker => Find<WoodPicker>("rootPicker").Picker;
    GraphicsView Fretboard => Find<FretboardContentView>("FretboardContentView").FindByName<GraphicsView>("GraphicsView");
    bool[] Dots => Find<StackLayout>("RadioButtons").Children.Cast<FreakyRadioButton>().Select(d => d.IsChecked).ToArray();

    /// <summary>
    /// Strict equivalence compares the whole position the drawable holds, and checkedDot 1 with
    /// three dots expects false, true, false.
    /// </summary>
    void AssertShows(int[] row, int checkedDot)
    {
        Assert.Equivalent(Converters.DbEntryToInstrumentPosition(row), ((FretboardDrawable)Fretboard.Drawable).InstrumentPosition, strict: true);
        Assert.Equal(Enumerable.Range(0, Dots.Length).Select(i => i == checkedDot), Dots);
    }

    [Fact]
    public void StartShowsTheCharangosCMajor()
    {
        var rows = new CRootDatabase().DbDatabase[0];
        Assert.Equal(["C", "C#|D♭", "D", "D#|E♭", "E", "F", "F#|G♭", "G", "G#|A♭", "A", "A#|B♭", "B"], RootPicker.Items);
        Assert.Equal(0, RootPicker.SelectedIndex);
        Assert.Equal(" ", Find<WoodButton>("typeButton").ButtonText);
        Assert.Equal(rows.Length, Dots.Length);
        AssertShows(rows[0], 0);
    }

    [Fact]
    public void ChoosingARootShowsItsFirstVoicing()
    {
        // The swipe first moves to the second voicing, so the check shows that choosing a root
        // goes back to the first.
        phone.Swipe(SwipeDirection.Left);
        phone.Root(2);
        AssertShows(new DRootDatabase().DbDatabase[0][0], 0);
    }

    [Fact]
    public void TheTypePageOffersEveryTypeAndSetsTheChosenOne()
    {
        phone.TapType();
        var page = Assert.IsType<ChordTypeSelectionPage>(phone.Top);
        Assert.Equal([32, 12, 36], new[] { "SimpleGrid", "BassGrid", "AdvancedGrid" }.Select(g => page.FindByName<Grid>(g).Children.Count));
        Assert.Equal(Colors.LightBlue, page.GetVisualTreeDescendants().OfType<Button>().First().BackgroundColor);

        phone.Pick(34);
        Assert.Equal("/D", Find<WoodButton>("typeButton").ButtonText);
        AssertShows(new CRootDatabase().DbDatabase[34][0], 0);
        phone.TapType();
        var buttons = phone.Top.GetVisualTreeDescendants().OfType<Button>().ToList();
        Assert.Equal([34], buttons.Select((b, i) => (b, i)).Where(x => x.b.BackgroundColor == Colors.LightBlue).Select(x => x.i));
    }

    [Fact]
    public void SwipesAndTapsStepThroughTheVoicingsAndStopAtBothEnds()
    {
        var rows = new CRootDatabase().DbDatabase[0];
        Assert.Equal(3, rows.Length);
        phone.Swipe(SwipeDirection.Left);
        AssertShows(rows[1], 1);
        // A tap at 350 steps forward like a left swipe; at the last of the three voicings, the
        // next swipe and tap leave it there.
        phone.Tap(350);
        AssertShows(rows[2], 2);
        phone.Swipe(SwipeDirection.Left);
        phone.Tap(200);
        AssertShows(rows[2], 2);
        phone.Swipe(SwipeDirection.Right);
        AssertShows(rows[1], 1);
        // A tap at 10 steps back, and the right swipe after it stops at the first voicing.
        phone.Tap(10);
        phone.Swipe(SwipeDirection.Right);
        AssertShows(rows[0], 0);
    }

    [Fact]
    public void ATypeWithNoVoicingsHidesTheFretboard()
    {
        phone.Root(4);
        phone.TapType();
        // With root 4 (E), type 44 has no voicings, so the fretboard, its dots and the swipe tip
        // all go.
        phone.Pick(44);
        Assert.False(Fretboard.IsVisible);
        Assert.Empty(Dots);
        Assert.False(Find<Label>("SwipeTip").IsVisible);
    }

    [Fact]
    public void SettingsChangeTheInstrumentAndTheRootNames()
    {
        phone.OpenSettings();
        phone.Instrument(1);
        phone.Language(2);
        // The checks read the chords page, so it must be back on top; the chosen language names B
        // as H.
        phone.Back();
        Assert.Equal("H", RootPicker.Items[11]);
        AssertShows(new CChordDatabase().DbDatabase[0][0], 0);
    }

    [Fact]
    public void TipsDropOutAsTheHeightShrinks()
    {
        string[] tips = ["RootTip", "TypeTip", "SwipeTip", "RadioButtons"];
        bool[] Visible() => tips.Select(t => Find<VisualElement>(t).IsVisible).ToArray();
        // Each drop in height hides one more of the four, and the 360 by 500 size brings all four
        // back.
        phone.Size(400, 399);
        Assert.Equal([false, false, true, true], Visible());
        phone.Size(400, 349);
        Assert.Equal([false, false, false, true], Visible());
        phone.Size(400, 299);
        Assert.Equal([false, false, false, false], Visible());
        phone.Size(360, 500);
        Assert.Equal([true, true, true, true], Visible());
        var drawable = (FretboardDrawable)Fretboard.Drawable;
        Assert.Equal((360, 360), (drawable.Width, drawable.Height));
    }
}
