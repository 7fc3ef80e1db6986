/*
 * Two modes, PostScript 0, which is the default, and Raw 1.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PrintingMode
    {
        [Description("PostScript")]
        PostScript = 0,
        [Description("Raw")]
        Raw = 1
    }
}
