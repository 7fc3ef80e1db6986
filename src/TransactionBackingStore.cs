/*
 * Picks whether transactions are read from the current store, which is zero and the default, or
 * from the archive.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum TransactionBackingStore
    {
        [Description("Current")]
        Current = 0,
        [Description("Archive")]
        Archive = 1
    }
}
