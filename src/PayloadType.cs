/*
 * Incoming is 0 and so also the default value; Outgoing is 1.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PayloadType
    {
        [Description("Incoming")]
        Incoming = 0,
        [Description("Outgoing")]
        Outgoing = 1
    }
}
