/*
 * Period states Open 0, PartiallyOpen 1, labelled Open (Partially), and Closed 2.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum PostingPeriodSchemeStatus
    {
        [Description("Open")]
        Open = 0,
        [Description("Open (Partially)")]
        PartiallyOpen = 1,
        [Description("Closed")]
        Closed = 2
    }
}
