/*
 * Autocomplete fields for insurance clients; the five values 0, 1, 2, 4 and 17 are the same
 * numbers InsuranceClientFilter gives these members, so 3 is left unused here.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InsuranceClientAutoCompleteFilter
    {
        [Description("Ref_1 (Account #)")]
        Reference1 = 0,

        [Description("Ref_2 (Membership #)")]
        Reference2 = 1,

        [Description("Ref_3 (Personal File #)")]
        Reference3 = 2,

        [Description("Identity Card Number")]
        IdentityCardNumber = 4,

        [Description("Mobile Line")]
        MobileLine = 17
    }
}
