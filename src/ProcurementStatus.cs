/*
 * Procurement states Pending 0, which is the default, Active 1 and Closed 2.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum ProcurementStatus
    {
        [Description("Pending")]
        Pending = 0,
        [Description("Active")]
        Active = 1, 
        [Description("Closed")]
        Closed = 2
    }
}
