/*
 * Credit is 1 and Debit is 2, so no member holds 0, the type's default value.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PayToFosaEventType
    {
        [Description("Credit")]
        Credit = 1,
        [Description("Debit")]
        Debit = 2
    }
}
