/*
 * Builds a page of chord-type buttons from the names in ChordType.TypeNamesOldOrder, split into
 * three grids by fixed index ranges: 0–31, 32–43 and 44 onward. Each button carries its absolute
 * index in that name list, and the button matching the index passed to the constructor is
 * highlighted. A click raises ChordTypeSelected with that index and then pops the page off the
 * navigation stack.
 */
using CharangoMasterMAUI.Globals;
using CharangoMasterMAUI.Localizations;
using CharangoMasterMAUI.MusicTools;
using CharangoMasterMAUI.ViewModel;

namespace CharangoMasterMAUI.View;

public partial class ChordTypeSelectionPage : ContentPage
{
    private int _currentSelectedIndex;
    public event EventHandler<int> ChordTypeSelected;

    public ChordTypeSelectionPage(int currentSelectedIndex = 0)
    {
        InitializeComponent();

        // Stored before the buttons are built, because button creation reads it to choose the
        // highlight colour.
        _currentSelectedIndex = currentSelectedIndex;
        CreateChordTypeButtons();
    }

    private void CreateChordTypeButtons()
    {
        var chordTypes = ChordType.TypeNamesOldOrder;
        
        // The Take and Skip counts must match the startIndex values passed below, or indexes will
        // point at the wrong names.
        var simpleChords = chordTypes.Take(32).ToList();
        var bassChords = chordTypes.Skip(32).Take(12).ToList();
        var advancedChords = chordTypes.Skip(44).ToList();

        CreateButtonsForSection(SimpleGrid, simpleChords, 0);
        CreateButtonsForSection(BassGrid, bassChords, 32);
        CreateButtonsForSection(AdvancedGrid, advancedChords, 44);
    }

    private void CreateButtonsForSection(Grid grid, List<string> chordTypes, int startIndex)
    {
        // Rounds up to full rows of four; 12 bass chords give 3 rows, 13 would give 4.
        int rows = (int)Math.Ceiling(chordTypes.Count / 4.0);
        
        for (int i = 0; i < rows; i++)
        {
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        }

        for (int i = 0; i < chordTypes.Count; i++)
        {
            int row = i / 4;
            int col = i % 4;
            // Converts the position within the section to a position in the full list; the second
            // bass button (i = 1) gets 32 + 1 = 33.
            int typeIndex = startIndex + i;

            var button = new Button
            {
                Text = chordTypes[i],
                FontSize = 14,
                Padding = new Thickness(5),
                BackgroundColor = typeIndex == _currentSelectedIndex ? Colors.LightBlue : Colors.LightGrey,
                TextColor = Colors.Black
            };

            // typeIndex is declared inside the loop, so each handler captures its own value.
            button.Clicked += (sender, e) => OnChordTypeButtonClicked(typeIndex);
            Grid.SetRow(button, row);
            Grid.SetColumn(button, col);
            grid.Children.Add(button);
        }
    }

    private async void OnChordTypeButtonClicked(int typeIndex)
    {
        ChordTypeSelected?.Invoke(this, typeIndex);
        // The event fires before the pop, so subscribers get the index while this page is still on
        // the stack.
        await Navigation.PopAsync();
    }
}
