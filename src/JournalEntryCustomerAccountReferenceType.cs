/*
 * Side of a customer account reference, debit (0, the default) or credit (1).
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum JournalEntryCustomerAccountReferenceType
    {
        [Description("Debit")]
        Debit = 0,

        [Description("Credit")]
        Credit = 1
    }
}
