/*
 * Describes a chord shape: string count, highest fret used (at least 1), start fret and one
 * FingerPosition per string.
 */
namespace CharangoMasterMAUI.Models
{
    public class InstrumentPosition
    {
        public int Strings { get; set; }
        public int Frets { get; set; }
        public int StartFret { get; set; }
        public FingerPosition[] FingerPositions { get; set; } = new FingerPosition[0];
    }
}
