/*
 * Three states with Description labels; Unknown is 0, so an unassigned field of this type holds
 * it.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum VitalStatus
    {
        [Description("")]
        Unknown = 0,

        [Description("Alive")]
        Alive = 1,

        [Description("Deceased")]
        Deceased = 2
    }
}
