/*
 * Says whether a user name is defined locally (0, the default) or comes from Active Directory.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum UserNameProvider
    {
        [Description("User-defined")]
        Local = 0,
        [Description("Active Directory")]
        ActiveDirectory = 1
    }
}
