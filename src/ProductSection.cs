/*
 * Two sections, FOSA 0, which is the default, and BOSA 1.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum ProductSection
    {
        [Description("FOSA")]
        FOSA = 0, 
        [Description("BOSA")]
        BOSA = 1
    }
}
