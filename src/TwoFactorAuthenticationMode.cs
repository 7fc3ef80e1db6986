/*
 * Chooses the second authentication factor, SMS/Email or Biometric. Unknown is zero, so it is the
 * default value, and it carries an empty label.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TwoFactorAuthenticationMode
    {
        [Description("")]
        Unknown = 0,
        [Description("SMS/Email")]
        SMS = 1,
        [Description("Biometric")]
        Biometric = 2
    }
}
