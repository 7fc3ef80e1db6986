/*
 * Ranks ticket priority from Low (0) to Critical (4), with the integers rising as urgency rises.
 * Low is the default value.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TicketPriority
    {
        [Description("Low")]
        Low = 0,
        [Description("Normal")]
        Normal = 1,
        [Description("High")]
        High = 2,
        [Description("Urgent")]
        Urgent = 3,
        [Description("Critical")]
        Critical = 4
    }
}
