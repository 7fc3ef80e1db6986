/*
 * Risk levels starting at 1, so Medium is 2 and High 3, and the default 0 has no name.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum RiskLevel
    {
        [Description("Low")]
        Low = 1,
        [Description("Medium")]
        Medium,
        [Description("High")]
        High
    }
}
