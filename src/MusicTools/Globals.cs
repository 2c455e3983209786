/*
 * Holds the reference pitch A4 and its frequency 440; HalfStepsFromBasePitch measures from
 * StandardBasePitch. Reset restores both after callers change them.
 */
using CharangoMasterMAUI.Localizations;

namespace CharangoMasterMAUI.MusicTools
{
    public static class Globals
    {
        public static ScientificPitchNotation StandardBasePitch = new(NoteRoot.Roots.A, 4);
        public static decimal StandardBaseFrequency = 440M;

        public static void Reset()
        {
            StandardBasePitch = new ScientificPitchNotation(NoteRoot.Roots.A, 4);
            StandardBaseFrequency = 440M;
        }
    }
}
