/*
 * Transaction kinds as eight single-bit flags from 1 to 128, so any mix of them stays within one
 * byte's range; CashReceipt | CashPayment, for instance, is 5, and zero means no kind is set.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum GeneralTransactionType
    {
        [Description("Cash Receipt")]
        CashReceipt = 1,

        [Description("Cheque Receipt")]
        ChequeReceipt = 2,

        [Description("Cash Payment")]
        CashPayment = 4,

        [Description("Cash Pickup")]
        CashPickup = 8,

        [Description("Sundry Payment")]
        SundryPayment = 16,

        [Description("Account Closure Payment")]
        CashPaymentAccountClosure = 32,

        [Description("Funeral Rider Claim")]
        FuneralRiderClaim = 64,

        [Description("Petty Cash Payment")]
        PettyCashPayment = 128
    }
}
