/*
 * Lists the text alert fields that a search can match on, each with a Description label. Recipient
 * is zero, so it is the default value. Reference (2) is a separate field from Reference1 to
 * Reference3 (9 to 11), which are labelled as account, membership and personal file numbers.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TextAlertFilter
    {
        [Description("Recipient")]
        Recipient = 0,
        [Description("Body")]
        Body = 1,
        [Description("Reference")]
        Reference = 2,
        [Description("DLR Status")]
        DLRStatus = 3,
        [Description("Catalyst")]
        Catalyst = 4,
        [Description("Created By")]
        CreatedBy = 5,
        [Description("Member Number")]
        MemberNumber = 6,
        [Description("Account Number")]
        AccountNumber = 7,
        [Description("Personal File Number")]
        PersonalFileNumber = 8,
        [Description("Ref_1 (Account #)")]
        Reference1 = 9,
        [Description("Ref_2 (Membership #)")]
        Reference2 = 10,
        [Description("Ref_3 (Personal File #)")]
        Reference3 = 11
    }
}
