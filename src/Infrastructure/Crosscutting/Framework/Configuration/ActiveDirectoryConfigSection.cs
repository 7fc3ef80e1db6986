/*
 * Maps the "activeDirectorySettings" element of this configuration section to a typed collection,
 * which the options class searches by application domain.
 */
using System.Configuration;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class ActiveDirectoryConfigSection : ConfigurationSection
    {
        [ConfigurationProperty("activeDirectorySettings")]
        public ActiveDirectorySettingsCollection ActiveDirectorySettingsItems
        {
            get { return (ActiveDirectorySettingsCollection)base["activeDirectorySettings"]; }
        }
    }
}
