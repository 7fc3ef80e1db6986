/*
 * Four batch types numbered 0 to 3, each labelled by a Description attribute.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum WireTransferBatchType
    {
        [Description("B2C (Customer)")]
        B2CCustomer = 0,

        [Description("B2C (Noncustomer)")]
        B2CNonCustomer = 1,

        [Description("EFT (Customer Account)")]
        EFTCustomerAccount = 2,

        /// <summary>
        /// The trailing comma after the last member is legal C# and has no effect.
        /// </summary>
        [Description("EFT (Loan Disbursement Queue)")]
        EFTLoanDisbursementQueue = 3,
    }
}
