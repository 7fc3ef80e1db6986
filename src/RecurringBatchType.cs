/*
 * Enumerates the kinds of recurring batch job, from interest capitalization through loan case
 * deduction evaluation, each with a display label. Several kinds have an ad hoc counterpart with
 * its own value, such as ArrearsRecovery 8 and AdhocArrearsRecovery 10.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum RecurringBatchType
    {
        [Description("Interest Capitalization")]
        InterestCapitalization = 0,
        [Description("Dynamic Savings Fees")]
        DynamicSavingsFees = 1,
        [Description("Indefinite Loan Charges")]
        IndefiniteLoanCharges = 2,
        [Description("Standing Order Execution")]
        StandingOrderExecution = 3,
        [Description("Investment Balances Adjustment")]
        InvestmentBalancesAdjustment = 4,
        [Description("Investment Balances Pooling")]
        InvestmentBalancesPooling = 5,
        [Description("Guarantor Releasing")]
        GuarantorReleasing = 6,
        [Description("e-Statement Order")]
        ElectronicStatementOrder = 7,
        [Description("Arrears Recovery")]
        ArrearsRecovery = 8,
        /// <summary>
        /// No member has the value 9, so casting 9 to this type gives an unnamed value, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        [Description("Arrears Recovery (Ad hoc)")]
        AdhocArrearsRecovery = 10,
        [Description("Employee Salary Catalyzed")]
        EmployeeSalaryCatalyzed = 11,
        [Description("e-Payslip")]
        ElectronicPaySlip =12,
        [Description("Interest Capitalization (Ad hoc)")]
        AdhocInterestCapitalization = 13,
        [Description("Standing Order Execution (Ad hoc)")]
        AdhocStandingOrderExecution = 14,
        [Description("Evaluate Loan Case Deductions")]
        EvaluateLoanCaseDeductions = 15
    }
}
