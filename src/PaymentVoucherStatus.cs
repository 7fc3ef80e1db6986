/*
 * Voucher states Active 0, Paid 1 and Flagged 2; a default value reads as Active.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PaymentVoucherStatus
    {
        [Description("Active")]
        Active = 0,
        [Description("Paid")]
        Paid = 1,
        [Description("Flagged")]
        Flagged = 2
    }
}
