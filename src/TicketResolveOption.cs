/*
 * Chooses whether resolving a ticket keeps it In Progress, which is zero and the default, or
 * closes it.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TicketResolveOption
    {
        [Description("In Progress")]
        InProgress = 0,
        [Description("Close")]
        Close = 1
    }
}
