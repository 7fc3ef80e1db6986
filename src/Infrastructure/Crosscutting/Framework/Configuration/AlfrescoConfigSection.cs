/*
 * Maps the "alfrescoSettings" element of this section to a typed collection that the options class
 * searches by key field.
 */
using System.Configuration;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class AlfrescoConfigSection : ConfigurationSection
    {
        [ConfigurationProperty("alfrescoSettings")]
        public AlfrescoSettingsCollection AlfrescoSettingsItems
        {
            get { return (AlfrescoSettingsCollection)base["alfrescoSettings"]; }
        }
    }
}
