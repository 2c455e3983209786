/*
 * Maps the enum of offered instruments to new instrument objects. GetInstruments walks the enum
 * names by index and casts each index back to the enum.
 */
namespace CharangoMasterMAUI.Instruments {
    public static class PredefinedInstruments {
        public enum InstrumentAndTuning
        {
            DefaultCharango,
            ArgentinaRonroco
        }

        public static Instrument[] GetInstruments()
        { 
            string[] instrumentsAndTunings = Enum.GetNames(typeof(InstrumentAndTuning));
            Instrument[] instruments = new Instrument[instrumentsAndTunings.Length];
            // The cast (InstrumentAndTuning)i is only correct while the enum values stay 0, 1, 2…
            // with no gaps.
            for (int i = 0; i < instrumentsAndTunings.Length; i++)
            {
                instruments[i] = GetInstrument((InstrumentAndTuning)i);
            }
            return instruments;
        }

        public static Instrument GetInstrument(InstrumentAndTuning instrumentAndTuning)
        {
            switch (instrumentAndTuning)
            {
                case InstrumentAndTuning.DefaultCharango:
                    return new DefaultCharango();
                case InstrumentAndTuning.ArgentinaRonroco:
                    return new ArgentinianRonroco();
                default:
                    // Any enum value added without a matching case here makes GetInstruments
                    // throw.
                    throw new NotImplementedException($"No {instrumentAndTuning} implemented in GetInstrument");
            }
        }
    }
}
