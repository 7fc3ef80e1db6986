/*
 * Two personnel roles, numbered from zero, each with a Description label.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{ 
    public enum VehiclePersonnelType
    {
        [Description("Driver")]
        Driver = 0,

        [Description("Conductor")]
        Conductor = 1
    }
}
