/*
 * A note root plus an octave number, with semitone arithmetic between pitches. Differences count
 * 12 semitones per octave, plus the gap between root indices. PitchHalfStepsAway builds a new
 * pitch by normalising the offset into the C–B range and moving the octave to match. Results use
 * the app-wide chord language when printed.
 */
namespace CharangoMasterMAUI.MusicTools
{
    // SPN = ScientificPitchNotation
    public class ScientificPitchNotation
    {
        public NoteRoot Note { get; set; }
        public byte Octave { get; set; }

        public ScientificPitchNotation(NoteRoot note, byte octave)
        {
            Note = note;
            Octave = octave;
        }

        public ScientificPitchNotation(NoteRoot.Roots root, NoteRoot.Languages language, byte octave)
        {
            Note = new NoteRoot(root, language);
            Octave = octave;
        }

        public ScientificPitchNotation(NoteRoot.Roots root, byte octave)
        {
            Note = new NoteRoot(root);
            Octave = octave;
        }

        /// <summary>
        /// A4 in German prints "A4"; a sharp prints both spellings, e.g. "C#|D♭5".
        /// </summary>
        public override string ToString()
        {
            return $"{Note.ToString()}{Octave}";
        }
        /// <summary>
        /// Positive when this pitch is higher. C5 from A4: (0 − 9) + (5 − 4)·12 = 3. Returns 0 if
        /// either root is None.
        /// </summary>
        public int HalfStepsFromPitch(ScientificPitchNotation otherScientificPitchNotation)
        {
            if (Note.Root != NoteRoot.Roots.None && otherScientificPitchNotation.Note.Root != NoteRoot.Roots.None)
            {
                var noteBasedDiff = (int)Note.Root - (int)otherScientificPitchNotation.Note.Root;
                var octaveBasedDiff = (Octave - otherScientificPitchNotation.Octave) * 12;
                return noteBasedDiff + octaveBasedDiff;
            }
            return 0;
        }

        public int HalfStepsFromBasePitch()
        {
            return HalfStepsFromPitch(Globals.StandardBasePitch);
        }

        /// <summary>
        /// Returns null when the root is None. The octave is a byte, so Convert.ToByte throws
        /// OverflowException if the octave goes below 0 or above 255.
        /// </summary>
        public ScientificPitchNotation? PitchHalfStepsAway(int halfSteps)
        {
            if (Note.Root != NoteRoot.Roots.None)
            {
                var tmpHalfSteps = halfSteps;
                var octaveChange = 0;
                while (tmpHalfSteps >= 12)
                {
                    octaveChange++;
                    tmpHalfSteps -= 12;
                }
                while (tmpHalfSteps <= -12)
                {
                    octaveChange--;
                    tmpHalfSteps += 12;
                }

                // Example A4 + 5: tmp = 5; 9 + 5 = 14 ≥ 12, so tmp = −7 and the octave goes up
                // one, giving D5. Example C4 − 15: −15 → −3 (octave −1); 0 − 3 < 0 → 9 (octave
                // −2), giving A2.
                while ((int)Note.Root + tmpHalfSteps < 0)
                {
                    tmpHalfSteps += 12;
                    octaveChange--;
                }

                while ((int)Note.Root + tmpHalfSteps >= Enum.GetNames(typeof(NoteRoot.Roots)).Length - 1 /*-1 for the "none" root*/)
                {
                    tmpHalfSteps -= 12;
                    octaveChange++;
                }

                // The new NoteRoot gets no language of its own and prints in the current global
                // one.
                var note = new NoteRoot((NoteRoot.Roots)((int)Note.Root + tmpHalfSteps));
                byte octave = Convert.ToByte(Octave + octaveChange);
                return new ScientificPitchNotation(note, octave);
            }
            return null;
        }
    }
}
