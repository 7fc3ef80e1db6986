/*
 * Claim kinds as bit flags, so MemberClaim | SpouseClaim gives 3; each member carries display
 * text.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    [Flags]
    public enum FuneralRiderClaimType
    {
        [Description("Member Claim")]
        MemberClaim = 1,

        [Description("Spouse Claim")]
        SpouseClaim = 2
    }
}
