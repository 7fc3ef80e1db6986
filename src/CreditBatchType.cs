/*
 * Credit batch types, numbered consecutively from 56026 to 56031.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CreditBatchType
    {
        /// <summary>
        /// None of the values is 0, so a default-initialized CreditBatchType matches no member.
        /// </summary>
        [Description("Payout")] Payout = 56026,
        [Description("Checkoff")] CheckOff = 56027,
        [Description("Cash Pickup")] CashPickup = 56028,
        [Description("Sundry Payments")] SundryPayments = 56029,
        [Description("Save As You Earn")] SaveAsYouEarn = 56030,
        [Description("Payout (Dividend)")] DividendPayout = 56031,
    }
}
