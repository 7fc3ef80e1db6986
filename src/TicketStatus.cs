/*
 * Tracks a ticket from Open through Assigned and In Progress to Closed, numbered 0 to 3 in that
 * order. Open is the default value.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TicketStatus
    {
        [Description("Open")]
        Open = 0,
        [Description("Assigned")]
        Assigned = 1,
        [Description("In Progress")]
        InProgress = 2,
        [Description("Closed")]
        Closed = 3
    }
}
