/*
 * Kinds of record a journal entry can reference, numbered 0 to 5 with display text; MorguePatient
 * is 0, so an unset value reads as MorguePatient.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum JournalEntryReferenceType
    {
        [Description("Morgue Patient")]
        MorguePatient = 0,

        [Description("Supplier")]
        Supplier = 1,

        [Description("Item Register")]
        ItemRegister = 2,

        [Description("Vehicle Product")]
        VehicleProduct = 3,

        [Description("Fixed Deposit")]
        FixedDeposit = 4,

        [Description("Salary Net Pay")]
        SalaryNetPay = 5
    }
}
