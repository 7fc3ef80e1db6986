/*
 * Names the fields by which entries of a recurring batch can be filtered, with a Description label
 * on each member giving its text. Values run without gaps from 0 to 18, grouped in threes:
 * customer account references, payslip references, standing order benefactor references, standing
 * order beneficiary references and e-statement order references, followed by four single fields.
 * Because every number is explicit, reordering members leaves their values unchanged, but
 * renumbering a member changes what an existing stored value selects.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum RecurringBatchEntryFilter
    {
        [Description("Customer Account Reference 1")]
        CustomerAccountReference1 = 0,
        [Description("Customer Account Reference 2")]
        CustomerAccountReference2 = 1,
        [Description("Customer Account Reference 3")]
        CustomerAccountReference3 = 2,
        /// <summary>
        /// The payslip members keep long names while their labels read only Payslip Reference 1 to
        /// 3.
        /// </summary>
        [Description("Payslip Reference 1")]
        PaySlipSalaryCardEmployeeCustomerReference1 = 3,
        [Description("Payslip Reference 2")]
        PaySlipSalaryCardEmployeeCustomerReference2 = 4,
        [Description("Payslip Reference 3")]
        PaySlipSalaryCardEmployeeCustomerReference3 = 5,
        [Description("Standing Order Benefactor Reference 1")]
        StandingOrderBenefactorReference1 = 6,
        [Description("Standing Order Benefactor Reference 2")]
        StandingOrderBenefactorReference2 = 7,
        [Description("Standing Order Benefactor Reference 3")]
        StandingOrderBenefactorReference3 = 8,
        [Description("Standing Order Beneficiary Reference 1")]
        StandingOrderBeneficiaryReference1 = 9,
        [Description("Standing Order Beneficiary Reference 2")]
        StandingOrderBeneficiaryReference2 = 10,
        [Description("Standing Order Beneficiary Reference 3")]
        StandingOrderBeneficiaryReference3 = 11,
        [Description("e-Statement Order Reference 1")]
        ElectronicStatementOrderReference1 = 12,
        [Description("e-Statement Order Reference 2")]
        ElectronicStatementOrderReference2 = 13,
        [Description("e-Statement Order Reference 3")]
        ElectronicStatementOrderReference3 = 14,
        [Description("Secondary Description")]
        SecondaryDescription = 15,
        [Description("Reference")]
        Reference = 16,
        [Description("Remarks")]
        Remarks = 17,
        [Description("Created By")]
        CreatedBy = 18
    }
}
