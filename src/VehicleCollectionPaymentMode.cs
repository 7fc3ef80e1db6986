/*
 * Says whether a vehicle collection was paid by cash deposit (0, the default) or by pay bill (1).
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum VehicleCollectionPaymentMode
    {
        [Description("Cash Deposit")]
        CashDeposit = 0,
        [Description("Pay Bill")]
        PayBill = 1
    }
}
