/*
 * Five grouping choices numbered 0 to 4; AcctNo and the two Description members show shorter
 * labels (Account Number, Status, Record Status) than their names.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PayToFosaEventPropertyGroup
    {
        [Description("Event Type")]
        EventType = 0,
        [Description("Transaction Type")]
        TransactionType = 1,
        [Description("Account Number")]
        AcctNo = 2,
        [Description("Status")]
        StatusDescription = 3,
        [Description("Record Status")]
        RecordStatusDescription = 4
    }
}
