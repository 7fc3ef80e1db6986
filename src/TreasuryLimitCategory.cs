/*
 * Picks which treasury limit applies: Normal (0, the default), Lower or Upper. Its members and
 * values match TellerLimitCategory one for one.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TreasuryLimitCategory
    {
        [Description("Normal Treasury Limit")]
        Normal = 0,
        [Description("Lower Treasury Limit")]
        Lower = 1,
        [Description("Upper Treasury Limit")]
        Upper = 2
    }
}
