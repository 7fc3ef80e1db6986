/*
 * Room types, ordinary (0) and VIP (1).
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum RoomType
    {
        [Description("Ordinary")]
        Ordinary = 0,
        [Description("VIP")]
        VIP = 1
    }
}
