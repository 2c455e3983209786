/*
 * Value type for one string course. Instruments pass only the tuning, so Fret defaults to -1,
 * Finger to 0 and Interval to "". Because it is a struct, copies taken from an array hold their
 * own Fret/Finger values, but they share the same StringTuning list.
 */
namespace CharangoMasterMAUI.MusicTools
{
    public struct MusicString
    {
        public List<ScientificPitchNotation> StringTuning { get; set; }
        public sbyte Fret { get; set; }
        public byte Finger { get; set; }
        public string Interval { get; set; }

        public MusicString(List<ScientificPitchNotation> stringTuning,
            sbyte fret = -1, byte finger = 0,
            string interval = "")
        {
            StringTuning = stringTuning;
            Fret = fret;
            Finger = finger;
            Interval = interval;
        }
    }
}
