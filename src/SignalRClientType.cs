/*
 * Kinds of SignalR client: an application user (0) or an application device (1).
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum SignalRClientType
    {
        [Description("Application User")]
        ApplicationUser = 0,
        [Description("Application Device")]
        ApplicationDevice = 1
    }
}
