/*
 * Names seven key fields whose Description text is identical to the member name, so ToString() and
 * the attribute give the same string. Values run from 1 to 7, and the default 0 matches no member.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CosekeKeyField
    {
        [Description("ACCOUNT_OPENING")] ACCOUNT_OPENING = 1,
        [Description("DOMAIN_RIGHTS_REQUEST")] DOMAIN_RIGHTS_REQUEST = 2,
        [Description("LEAVE_SCANS")] LEAVE_SCANS = 3,
        [Description("MEMBER_WITHDRAWAL")] MEMBER_WITHDRAWAL = 4,
        [Description("SUPPLIER_PAYMENTS")] SUPPLIER_PAYMENTS = 5,
        [Description("FUNDS_TRANSFER")] FUNDS_TRANSFER = 6,
        [Description("LOAN_VERIFICATION")] LOAN_VERIFICATION = 7
    };
}
