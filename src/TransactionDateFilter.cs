/*
 * Chooses which date a transaction range applies to. As [Flags] bits 1 and 2, ValueDate |
 * CreatedDate combine to 3.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum TransactionDateFilter
    {
        [Description("Value Date")]
        ValueDate = 1,
        [Description("Created Date")]
        CreatedDate = 2
    }
}
