/*
 * Sync states Pending 0, which is the default, and Syncd 1, labelled as spelled.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PesaSyncStatus
    {
        [Description("Pending")]
        Pending = 0,
        [Description("Syncd")]
        Syncd = 1
    }
}
