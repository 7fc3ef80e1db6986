/*
 * Guarantor attachment modes numbered 0 to 2 with display text; an unset field defaults to
 * ProRataPercentange.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum GuarantorAttachmentMode
	{
        [Description("Pro Rata Percentange")]
        ProRataPercentange = 0,

        [Description("Equal Portions")]
        EqualPortions = 1,

        [Description("Manual Allocation")]
        ManualAllocation = 2
    }
}
