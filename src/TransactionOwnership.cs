/*
 * Says which branch owns a transaction: the customer's beneficiary branch, which is zero and the
 * default, or the employee's initiating branch.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TransactionOwnership
    {
        [Description("Beneficiary Branch (Customer)")]
        BeneficiaryBranch = 0,
        [Description("Initiating Branch (Employee)")]
        InitiatingBranch = 1
    }
}
