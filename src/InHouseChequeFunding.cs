/*
 * Funding sources for in-house cheques as flags 1, 2, 4 and 8; the closure debit has its own bit
 * apart from the plain customer debit, and 0 sets none.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum InHouseChequeFunding
    {
        [Description("Debit Customer Account")]
        DebitCustomerAccount = 1,

        [Description("Debit G/L Account")]
        DebitGeneralLedgerAccount = 2,

        [Description("Debit Customer Account (Closure)")]
        DebitCustomerAccountClosure = 4,

        [Description("Debit Loan Disbursement Queue")]
        DebitLoanDisbursementQueue = 8
    }
}
