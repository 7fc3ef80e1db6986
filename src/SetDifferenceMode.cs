/*
 * Single-bit flags selecting which differences between a file and the system to report, for each
 * of three keys (RRN, STAN and callback payload) in each direction. Values double from 1 to 32, so
 * selecting both directions for RRN gives 1 | 2 = 3, and selecting all six gives 63.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum SetDifferenceMode
    {
        [Description("RRN exists in File but not System")]
        RRNExistsInFileButNotSystem = 1,
        [Description("RRN exists in System but not File")]
        RRNExistsInSystemButNotFile = 2,
        [Description("STAN exists in File but not System")]
        STANExistsInFileButNotSystem = 4,
        [Description("STAN exists in System but not File")]
        STANExistsInSystemButNotFile = 8,
        [Description("Callback Payload exists in File but not System")]
        CallbackPayloadExistsInFileButNotSystem = 16,
        [Description("Callback Payload exists in System but not File")]
        CallbackPayloadExistsInSystemButNotFile = 32,
    }
}
