/*
 * Query states numbered 0 to 4 in declaration order (New, Authorized, Charged, Queried, Rejected),
 * so New is also the default.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PopulationRegisterQueryStatus
    {
        [Description("New")]
        New = 0,
        [Description("Authorized")]
        Authorized = 1,
        [Description("Charged")]
        Charged = 2,
        [Description("Queried")]
        Queried = 3,
        [Description("Rejected")]
        Rejected = 4
    }
}
