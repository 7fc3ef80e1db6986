/*
 * Two outcomes, Verify as 0 and Reject as 1, each labelled through DescriptionAttribute.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PayToFosaEventAuthOption
    {
        [Description("Verify")]
        Verify = 0,
        [Description("Reject")]
        Reject = 1
    }
}
