/*
 * Event states numbered 0 to 3. Unmatched is 0, so a default-initialized value reads as Unmatched,
 * and ReconMatched is labelled Recon-Matched.
 */
using System;
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PayToFosaEventStatus
    {
        [Description("Unmatched")]
        Unmatched = 0,
        [Description("Recon-Matched")]
        ReconMatched = 1,
        [Description("Exception Raised")]
        ExceptionRaised = 2,
        [Description("Posted")]
        Posted = 3
    }
}
