/*
 * Holds one string's fret and finger; Converters stores fret -1 or 0 with finger 0.
 */
namespace CharangoMasterMAUI.Models
{
    public class FingerPosition
    {
        public int Fret { get; set; }
        public int Finger { get; set; }
    }
}
