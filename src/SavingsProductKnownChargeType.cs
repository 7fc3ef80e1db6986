/*
 * Charge kinds a savings product recognizes, numbered 0 to 11 without gaps. Six are cash
 * withdrawal fees: the plain one (0) and five variants for withdrawal without notice, by payment
 * voucher, at a premature interval, below minimum balance and at account closure. The rest cover
 * deposits, statement printing, standing orders, payroll processing, cheque books and a dynamic
 * fee.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum SavingsProductKnownChargeType
    {
        [Description("Cash Withdrawal Fee")]
        CashWithdrawal = 0,
        [Description("Cash Withdrawal Fee (Without Notice)")]
        CashWithdrawalWithoutNotice = 1,
        [Description("Cash Withdrawal Fee (Payment Voucher)")]
        CashWithdrawalPaymentVoucher = 2,
        [Description("Cash Withdrawal Fee (Premature Interval)")]
        CashWithdrawalPrematureInterval = 3,
        [Description("Cash Withdrawal Fee (Below Minimum Balance)")]
        CashWithdrawalBelowMinimumBalance = 4,
        [Description("Cash Withdrawal Fee (Account Closure)")]
        CashWithdrawalAccountClosure = 5,
        [Description("Cash Deposit Fee")]
        CashDeposit = 6,
        [Description("Statement Printing Fee")]
        StatementPrintingCharges = 7,
        [Description("Standing Order Fee")]
        StandingOrderFee = 8,
        [Description("Payroll Processing Fee")]
        PayrollProcessingCharges = 9,
        [Description("Cheque Book Fee")]
        ChequeBookCharges = 10,
        [Description("Dynamic Fee")]
        DynamicFee = 11,
    }
}
