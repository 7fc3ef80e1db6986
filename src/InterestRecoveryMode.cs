/*
 * Two interest recovery modes valued 1024 and 1025; 0 names neither.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum InterestRecoveryMode
    {
        [Description("Upfront")]
        Upfront = 1024,

        [Description("Periodic")]
        Periodic = 1025
    }
}
