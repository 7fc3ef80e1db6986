using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    /// <summary>
    /// Represents the unique fields for SharePoint attributes
    /// </summary>
    public enum SharePointKeyField
    {
        /// <summary>
        /// Specifies the member folders (files) for file upload
        /// </summary>
        [Description("MEMBER_FILES")]
        MEMBER_FILES = 1
    }
}
