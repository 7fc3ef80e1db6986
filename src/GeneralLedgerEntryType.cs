/*
 * Entry target, G/L account (1) or customer (2), as combinable flags; both together give 3.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum GeneralLedgerEntryType
    {
        [Description("G/L Account")]
        GLAccount = 1,

        [Description("Customer")]
        Customer = 2
    }
}
