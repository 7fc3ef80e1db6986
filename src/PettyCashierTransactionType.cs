/*
 * Defines the petty cash transaction kinds, each carrying display text in a Description attribute.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Web.Configuration;
using Unity;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Values are distinct powers of two, so they combine bitwise; for example,
    /// NewCashPaymentRequest | NewPettyCashRequisition gives 5.
    /// </summary>
    [Flags]
    public enum PettyCashierTransactionType : int
    {
        [Description("Petty Cash Payment (New Request)")]
        NewCashPaymentRequest = 1,
        [Description("Petty Cash Payment (Authorized Request)")]
        AuthoriedCashPaymentRequest = 2,
        [Description("Petty Cash Requisition")]
        NewPettyCashRequisition = 4,
    }
}
