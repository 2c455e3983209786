/*
 * Holds chord spellings as scale-degree strings, with IntervalHelp giving the key to the F, S and
 * DF prefixes.
 */
using System.Collections.Generic;

namespace CharangoMasterMAUI.MusicTools
{
    public class HarmonicInterval
    {
        public string IntervalHelp = "F = Flat, S = Sharp, DF = Double Flat";
        public static readonly List<string> Intervals = new List<string> {
            "1-3-5", "1―F3―5", "1―3-F5", "1―F3―F5", "1―4", "1―5",  "1―2―5", "1―4―5", "1―4―5―9", "1―3―S5", "1―3―5―6", "1―3―5―9", "1―3―5―11", "1―F3-5―6", "1―F3―5―F6",
            "1―F3-5-9"};
    }
}
