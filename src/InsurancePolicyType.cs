/*
 * Policy periods numbered 1 to 3; an unset value of 0 matches no period.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InsurancePolicyType
    {
        [Description("Annual")]
        Annual = 1,

        [Description("Monthly")]
        Monthly = 2,

        [Description("Weekly")]
        Weekly = 3
    }
}
