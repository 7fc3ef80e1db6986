/*
 * Currency counter tally modes, declared as bit flags.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// With Flags, the value 3 combines both modes and formats as "TallyByCount, TallyByTotal". The
    /// value 0 has no name.
    /// </summary>
    [Flags]
    public enum CurrencyCounterTallyMode
    {
        [Description("Tally-by-count")] TallyByCount = 1,
        [Description("Tally-by-total")] TallyByTotal = 2
    }
}
