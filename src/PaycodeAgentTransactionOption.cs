/*
 * SELF is 1 and OTHER is 2, with labels equal to the names; the default 0 has no member.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PaycodeAgentTransactionOption
    {
        [Description("SELF")]
        SELF = 1,
        [Description("OTHER")]
        OTHER = 2
    }
}
