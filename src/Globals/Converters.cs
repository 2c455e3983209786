using CharangoMasterMAUI.Models;

namespace CharangoMasterMAUI.Globals
{
    public static class Converters
    {
        /// <summary>
        /// Converts a db entry (start fret, then fret * 10 + finger for each string; -1 and 0 without finger) into an InstrumentPosition
        /// </summary>
        public static InstrumentPosition DbEntryToInstrumentPosition(int[] instrumentPosition)
        {
            // This functions converts the DB format to the newer format
            var convertedPosition = new InstrumentPosition();
            // E.g. {3, 21, 0, -1, 32, 0} gives start fret 3 and five strings: fret 2 finger 1,
            // open, muted, fret 3 finger 2, open.
            convertedPosition.Strings = instrumentPosition.Count() - 1; // -1 because the first array entry is the start fret
            convertedPosition.StartFret = instrumentPosition[0];
            convertedPosition.FingerPositions = new FingerPosition[convertedPosition.Strings];
            convertedPosition.Frets = 1;
            for (var i = 1; i <= convertedPosition.Strings; i++)
            {
                var fingerPos = new FingerPosition();
                // Open (0) and muted (-1) keep their raw value; a single-digit code from 1 to 9
                // would read as fret 0.
                if (instrumentPosition[i] == -1 || instrumentPosition[i] == 0)
                {
                    fingerPos.Fret = instrumentPosition[i];
                    fingerPos.Finger = 0;
                }
                else
                {
                    // Integer division gives the fret and the remainder gives the finger, so a
                    // finger is always one digit from 0 to 9.
                    fingerPos.Fret = instrumentPosition[i] / 10;
                    if (fingerPos.Fret > convertedPosition.Frets)
                        convertedPosition.Frets = fingerPos.Fret;
                    fingerPos.Finger = instrumentPosition[i] % 10;
                }
                convertedPosition.FingerPositions[i - 1] = fingerPos;
            }
            return convertedPosition;
        }

    }
}
