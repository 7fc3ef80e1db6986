/*
 * Picks which teller limit applies: Normal, Lower or Upper. Normal is zero, so it is the default
 * value, and each member is labelled through Description.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TellerLimitCategory
    {
        [Description("Normal Teller Limit")]
        Normal = 0,
        [Description("Lower Teller Limit")]
        Lower = 1,
        [Description("Upper Teller Limit")]
        Upper = 2
    }
}
