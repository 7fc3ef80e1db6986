/*
 * Categories of report template entry; HeaderEntry is 1 << 12 = 4096 and DetailEntry is one more,
 * 4097.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum ReportTemplateCategory
    {
        [Description("Header Entry")]
        HeaderEntry = 1 << 12,
        [Description("Detail Entry")]
        DetailEntry = 1 + (1 << 12)
    }
}
