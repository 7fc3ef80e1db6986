using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Authorize | Reject is 3 and has no name of its own. No 0 member stands for "no choice".
    /// </summary>
    [Flags]//You can combine options as well
    public enum PopulationRegisterQueryAuthOption
    {
        [Description("Authorize")]
        Authorize = 1,
        [Description("Reject")]
        Reject = 2
    }
}
