/*
 * Marks a payload as Pending (0) or Synchronized (1). An unset value therefore reads as Pending.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum ConsumerToBusinessPayloadStatus
    {
        [Description("Pending")] Pending = 0,
        [Description("Synchronized")] Synchronized = 1,
    }
}
