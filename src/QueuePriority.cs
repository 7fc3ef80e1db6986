/*
 * Eight priority levels numbered 0 to 7 from Lowest to Highest, so numeric comparison follows the
 * labels, for example High 5 exceeds Normal 3.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum QueuePriority
    {
        [Description("Lowest")]
        Lowest = 0,
        [Description("Very Low")]
        VeryLow = 1,
        [Description("Low")]
        Low = 2,
        [Description("Normal")]
        Normal = 3,
        [Description("Above Normal")]
        AboveNormal = 4,
        [Description("High")]
        High = 5,
        [Description("Very High")]
        VeryHigh = 6,
        [Description("Highest")]
        Highest = 7
    }
}
