/*
 * Fixed codes for the built-in salary heads, both earnings and deductions, taken from a block
 * starting at 61680 rather than from 0. Full-time, part-time and contract basic pay earnings each
 * have their own code: 61680, 61691 and 61692.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum SalaryHeadType
    {
        [Description("Basic Pay Earning (Full-Time)")]
        FullTimeBasicPayEarning = 61680,
        [Description("N.S.S.F Deduction")]
        NSSFDeduction = 61681,
        [Description("N.H.I.F Deduction")]
        NHIFDeduction = 61682,
        [Description("P.A.Y.E Deduction")]
        PAYEDeduction = 61683,
        [Description("Provident Fund Deduction (Statutory)")]
        StatutoryProvidentFundDeduction = 61684,
        /// <summary>
        /// The codes skip 61685, so 61684 is followed directly by 61686 and no member maps to
        /// 61685.
        /// </summary>
        [Description("Loan Deduction")]
        LoanDeduction = 61686,
        [Description("Investment Deduction")]
        InvestmentDeduction = 61687,
        [Description("Other Earning")]
        OtherEarning = 61688,
        [Description("Other Deduction")]
        OtherDeduction = 61689,
        [Description("Provident Fund Deduction (Voluntary)")]
        VoluntaryProvidentFundDeduction = 61690,
        [Description("Basic Pay Earning (Part-Time)")]
        PartTimeBasicPayEarning = 61691,
        [Description("Basic Pay Earning (Contract)")]
        ContractBasicPayEarning = 61692,
        [Description("Housing Levy Deduction")]
        HousingLevyDeduction = 61693
    }
}
