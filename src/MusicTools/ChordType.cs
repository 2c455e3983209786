/*
 * Provides chord-type suffix strings in a fixed order: plain suffixes first, then twelve
 * slash-bass suffixes, then extended suffixes. ChordTypeExtended keeps the same suffixes reordered
 * and tied to an enum.
 */
using System.Collections.Generic;

namespace CharangoMasterMAUI.MusicTools
{
    public class ChordType
    {
        public static List<string> TypeNamesOldOrder
        {
            // Each get builds a fresh list, so a caller may change its copy without touching other
            // callers. Slash entries take their note text from NoteRoot's string form, so they
            // follow whatever spelling NoteRoot produces. Position is meaningful: index 0 is " "
            // and index 32 is the first slash entry.
            get { return new List<string>() {" ", "m", "7", "m7", "5", "6", "m6", "maj7", "°", "°7", "-5", "+", "sus2", "sus4", "7sus4", "m7-5", "add9", "madd9", "6add9",
            "m6add9", "7-5", "7+5", "7-9", "7+9", "m(maj7)", "maj7-5", "maj7+5", "9", "m9", "maj9", "11", "13", $"/{new NoteRoot(NoteRoot.Roots.C)}", $"/{new NoteRoot(NoteRoot.Roots.Csharp)}", $"/{new NoteRoot(NoteRoot.Roots.D)}",
            $"/{new NoteRoot(NoteRoot.Roots.Dsharp)}", $"/{new NoteRoot(NoteRoot.Roots.E)}", $"/{new NoteRoot(NoteRoot.Roots.F)}", $"/{new NoteRoot(NoteRoot.Roots.Fsharp)}", $"/{new NoteRoot(NoteRoot.Roots.G)}", $"/{new NoteRoot(NoteRoot.Roots.Gsharp)}", $"/{new NoteRoot(NoteRoot.Roots.A)}",
            $"/{new NoteRoot(NoteRoot.Roots.Asharp)}", $"/{new NoteRoot(NoteRoot.Roots.B)}", "4", "add11", "sus4add9", "m-6", "7sus2", "7-5-9", "7-5+9", "7+5-9", "7+5+9", "7add11",
            "7add13", "7+11", "m7-5-9", "m7-9", "m7add11", "maj7+11", "9sus4", "9-5", "9+5", "9+11", "m9-5", "m(maj9)", "maj9-5", "maj9+5", "maj9+11",
            "maj9add6", "11-9", "m11", "maj11", "13sus4", "13-5-9", "13-9", "13+9", "13+11", "m13", "maj13"}; }
        }

    }
}
