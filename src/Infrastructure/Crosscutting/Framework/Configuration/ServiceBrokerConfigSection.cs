/*
 * Declares the configuration section that maps its serviceBrokerSettings child element to a
 * ServiceBrokerSettingsCollection, which is the only property the section exposes.
 */
using System.Configuration;
using Infrastructure.Crosscutting.Framework.Utils;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class ServiceBrokerConfigSection : ConfigurationSection
    {
        [ConfigurationProperty("serviceBrokerSettings")]
        public ServiceBrokerSettingsCollection ServiceBrokerSettingsItems
        {
            get
            {
                return (ServiceBrokerSettingsCollection)base["serviceBrokerSettings"];
            }
        }
    }
}
