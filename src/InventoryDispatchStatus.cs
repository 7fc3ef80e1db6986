/*
 * Dispatch states Dispatched (1) and Cancelled (2); 0 matches neither.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InventoryDispatchStatus
    {
        [Description("Dispatched")]
        Dispatched = 1,

        [Description("Cancelled")]
        Cancelled = 2
    }
}
