using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Represents the supported floating-point value rounding modes
    /// </summary>
    public enum RoundingType
    {
        /// <summary>
        /// No intervention at all
        /// </summary>
        [Description("No Rounding")]
        NoRounding = 0,
        /// <summary>
        /// Allow even rounding
        /// </summary>
        [Description("Midpoint To Even")]
        ToEven = 1,
        /// <summary>
        /// Allow away from zero rounding
        /// </summary>
        [Description("Midpoint Away From Zero")]
        AwayFromZero = 2,
        /// <summary>
        /// Allow ceiling rounding
        /// </summary>
        [Description("Round Up")]
        Ceiling = 3,
        /// <summary>
        /// Allow floor rounding
        /// </summary>
        [Description("Round Down")]
        Floor = 4,
        /// <summary>
        /// Allow ceiling rounding to the nearest integer modulo 10
        /// </summary>
        [Description("Round Up (To The Nearest 10)")]
        CeilingToTheNearestTen = 5,
        /// <summary>
        /// Allow floor rounding to the nearest integer modulo 50
        /// </summary>
        [Description("Round Down (To The Nearest 50)")]
        FloorToTheNearestFifty = 6
    }
}
