/*
 * Shows chord fingerings for a chosen root note and chord type on a fretboard, for the instrument
 * named in the settings. Picking a root or a type reloads the chord list through GetChords and
 * then draws the first chord through UpdateDrawable, in that order, since GetChords resets the
 * index and rebuilds the position indicators. Swipes from the fretboard step through the list, and
 * a row of radio buttons marks which chord is shown. The selected root and type persist across
 * visits, and OnAppearing reloads everything from them.
 */
using CharangoMasterMAUI.Drawables;
using CharangoMasterMAUI.Localizations;
using CharangoMasterMAUI.Globals;
using CharangoMasterMAUI.Instruments;
using CharangoMasterMAUI.MusicTools;
using Maui.FreakyControls;

namespace CharangoMasterMAUI.View
{
    public partial class ChordsPage : ContentPage
    {
        /// <summary>
        /// Both indices survive navigation away and back, because OnAppearing reapplies them
        /// instead of resetting them.
        /// </summary>
        private int selectedRootIndex = 0; // Tracks selected root index
        private int selectedTypeIndex = 0; // Tracks selected type index
        private Instrument instrument;
        /// <summary>
        /// Holds the fingerings for the current root and type, and chordsIndex points at the one
        /// drawn; it stays within 0 to Length-1 while the list is non-empty.
        /// </summary>
        private int[][] chords;
        private int chordsIndex;

        public ChordsPage()
        {
            InitializeComponent();

            rootPicker.Picker.SelectedIndexChanged += RootPicker_SelectedIndexChanged;
            typeButton.ContentViewTapped += TypeButton_Tapped;
            FretboardContentView.MoveBackward += MoveBack;
            FretboardContentView.MoveForward += MoveForward;
        }

        private async void TypeButton_Tapped(object sender, EventArgs e)
        {
            // Navigate to the chord type selection page when the WoodButton is tapped
            var chordTypeSelectionPage = new ChordTypeSelectionPage(selectedTypeIndex);
            // The page is created fresh on each tap, so the handler is attached to that instance
            // before it is pushed.
            chordTypeSelectionPage.ChordTypeSelected += OnChordTypeSelected;
            await Navigation.PushAsync(chordTypeSelectionPage);
        }

        private void OnChordTypeSelected(object sender, int typeIndex)
        {
            // Update the WoodButton with the selected chord type
            selectedTypeIndex = typeIndex;
            // An out-of-range index leaves the button text unchanged, but the chords are still
            // reloaded with it.
            var typeNames = ChordType.TypeNamesOldOrder;
            if (typeIndex >= 0 && typeIndex < typeNames.Count)
            {
                typeButton.ButtonText = typeNames[typeIndex];
            }
            GetChords(); // Update chords when the type changes
            UpdateDrawable(); // Update the fretboard diagram
        }

        /// <summary>
        /// For example, a height of 320 hides RootTip, TypeTip and SwipeTip but keeps RadioButtons;
        /// below 300 the radio buttons go too.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // Adjust UI elements based on the height
            if (height < 400)
            {
                // Hide specific elements when height is below 400
                RootTip.IsVisible = false;
                TypeTip.IsVisible = false;
                if (height < 350)
                {
                    // GetChords also sets SwipeTip from the chord count, so whichever of the two
                    // runs last decides its visibility.
                    SwipeTip.IsVisible = false;
                    if (height < 300)
                    {
                        RadioButtons.IsVisible = false;
                    }
                    else
                    {
                        RadioButtons.IsVisible = true;
                    }
                }
                else
                {
                    SwipeTip.IsVisible = true;
                    RadioButtons.IsVisible = true;
                }
            }
            else if (height >= 400)
            {
                // Restore visibility of specific elements when height is 400 or greater
                RootTip.IsVisible = true;
                TypeTip.IsVisible = true;
                SwipeTip.IsVisible = true;
                RadioButtons.IsVisible = true;
            }
        }

        private void RootPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            selectedRootIndex = rootPicker.Picker.SelectedIndex;
            GetChords(); // Update chords when the root changes
            UpdateDrawable(); // Update the fretboard diagram
        }

        async private void SettingsClicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new SettingsPage());
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // First throws when no predefined instrument matches the stored name. The instrument
            // is assigned before SelectedIndex is set below, so a SelectedIndexChanged raised by
            // that assignment already has an instrument to query.
            instrument = PredefinedInstruments.GetInstruments().Where(x => x.SystemName == Settings.GetInstrument()).First();
            rootPicker.Picker.ItemsSource = NoteRoot.AllRoots();
            rootPicker.Picker.SelectedIndex = selectedRootIndex;
            var typeNames = ChordType.TypeNamesOldOrder;
            if (selectedTypeIndex >= 0 && selectedTypeIndex < typeNames.Count)
            {
                typeButton.ButtonText = typeNames[selectedTypeIndex];
            }
            GetChords();
            UpdateDrawable();
        }

        private void GetChords()
        {
            // The root index is cast straight to the Roots enum, so picker order must match the
            // enum order.
            chords = instrument.GetChords((NoteRoot.Roots)selectedRootIndex, selectedTypeIndex);
            // The index is reset before the radio buttons are built, so the first button is the
            // checked one.
            chordsIndex = 0; // Reset chordsIndex
            FretboardContentView.ShowChords(chords.Length>0);
            CreateRadioButtons(chords.Count(), chordsIndex);
            // With zero or one chord there is nothing to swipe to, so the hint is hidden.
            if (chords.Length <= 1) SwipeTip.IsVisible = false;
            else SwipeTip.IsVisible = true;
        }

        private void UpdateDrawable()
        {
            // With an empty list the previous diagram is not redrawn; ShowChords(false) in
            // GetChords handles the empty case.
            if (chords != null && chords.Length > 0)
            {
                FretboardContentView.UpdateDrawable(chords[chordsIndex]); // Update drawable with current chord
            }
        }

        private void CreateRadioButtons(int count, int selected)
        {
            RadioButtons.Children.Clear();
            for (int i = 0; i < count; i++)
            {
                // Disabled because the buttons only indicate position; taps are not meant to
                // change the chord.
                var radioButton = new FreakyRadioButton
                {
                    IsEnabled = false,
                    OutlineColor = Colors.Black,
                    FillColor = Colors.Transparent,
                    CheckColor = Colors.Black,
                    HasCheckAnimation = true
                };
                if (i == selected)
                {
                    radioButton.IsChecked = true;
                }
                RadioButtons.Children.Add(radioButton);
            }
        }

        private void SetRadioButtonChecked(int index)
        {
            // An index outside the current children is ignored and leaves every button as it was.
            if (index >= 0 && index < RadioButtons.Children.Count)
            {
                // Uncheck all other radio buttons
                foreach (var child in RadioButtons.Children)
                {
                    if (child is FreakyRadioButton radioButton)
                    {
                        radioButton.IsChecked = false;
                    }
                }

                // Check the specific radio button at the given index
                if (RadioButtons.Children[index] is FreakyRadioButton selectedRadioButton)
                {
                    selectedRadioButton.IsChecked = true;
                }
            }
        }

        private void MoveBack(object sender, EventArgs e)
        {
            // Going back stops at the first chord rather than wrapping around.
            if (chordsIndex != 0)
            {
                if (chords.Count() > 0)
                {
                    chordsIndex--;
                    UpdateDrawable();
                    SetRadioButtonChecked(chordsIndex);
                }
            }
        }

        private void MoveForward(object sender, EventArgs e)
        {
            // With 3 chords, the index moves 0 to 1 to 2 and then stops. With none, Count()-1 is
            // -1, so nothing moves.
            if (chordsIndex < chords.Count() - 1)
            {
                chordsIndex++;
                UpdateDrawable();
                SetRadioButtonChecked(chordsIndex);
            }
        }
    }
}
