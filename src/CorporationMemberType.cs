/*
 * Two-value member type in which Internal is 0, so an unset value reads as Internal.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum CorporationMemberType
    {
        [Description("Internal")] Internal = 0,
        [Description("External")] External = 1,
    };
}
