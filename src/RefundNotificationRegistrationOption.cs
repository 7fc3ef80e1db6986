/*
 * Registration choices for a refund notification, Register 1 and Defer 2, declared without the
 * Flags attribute.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum RefundNotificationRegistrationOption
    {
        [Description("Register")]
        Register = 1,
        [Description("Defer")]
        Defer = 2,
    }
}
