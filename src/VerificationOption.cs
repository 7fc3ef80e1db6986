/*
 * Two outcomes marked as bit flags, 1 and 2, so together they make 3.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum VerificationOption
    {
        [Description("Verify")]
        Verified = 1,

        [Description("Reject")]
        Rejected = 2
    }
}
