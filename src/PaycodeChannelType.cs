/*
 * Four channel codes numbered 1 to 4, with labels identical to the names; a default-initialized
 * value of 0 matches none of them.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PaycodeChannelType
    {
        [Description("ATM")]
        ATM = 1,
        [Description("POS")]
        POS = 2,
        [Description("AGENT")]
        AGENT = 3,
        [Description("WEB")]
        WEB = 4
    }
}
