/*
 * Payload states Pending 0, which is also the default value, and Synchronized 1.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PopulationRegisterPayloadStatus
    {
        [Description("Pending")]
        Pending = 0,
        [Description("Synchronized")]
        Synchronized = 1
    }
}
