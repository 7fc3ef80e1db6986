/*
 * Entry target as flags, G/L account (1) or customer (2), matching GeneralLedgerEntryType's
 * values.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum JournalVoucherEntryType
    {
        [Description("G/L Account")]
        GLAccount = 1,

        [Description("Customer")]
        Customer = 2
    }
}
