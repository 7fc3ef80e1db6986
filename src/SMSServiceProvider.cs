/*
 * Selects one of two SMS service providers, numbered 1 and 2, leaving 0 unnamed.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum SMSServiceProvider
    {
        [Description("Oracom")]
        Oracom = 1,
        [Description("CloudBus")]
        CloudBus = 2
    }
}
