/*
 * Wraps the service broker configuration section. It finds a tenant's entry by scanning the
 * settings collection for a uniqueId equal to the header's application domain name, ignoring case.
 */
using System;
using Infrastructure.Crosscutting.Framework.Utils;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class ServiceBrokerConfigOptions : IServiceBrokerConfigOptions
    {
        private readonly ServiceBrokerConfigSection _serviceBrokerConfigSection;

        public ServiceBrokerConfigOptions(ServiceBrokerConfigSection serviceBrokerConfigSection)
        {
            // Checking here means a configuration file without the section fails at construction,
            // not on the first lookup.
            if (serviceBrokerConfigSection == null) { throw new ArgumentNullException("serviceBrokerConfigSection"); }
            _serviceBrokerConfigSection = serviceBrokerConfigSection;
        }
        public ServiceBrokerSettingsCollection GetServiceBrokerSettingsItems()
        {
            return _serviceBrokerConfigSection.ServiceBrokerSettingsItems;
        }
        public ServiceBrokerSettingsElement GetServiceBrokerSettings(ServiceHeader serviceHeader)
        {
            ServiceBrokerSettingsElement serviceBrokerSettingsElement = null;
            foreach (var item in _serviceBrokerConfigSection.ServiceBrokerSettingsItems)
            {
                // "SACCO" finds "sacco". A null ApplicationDomainName never equals a string, so it
                // matches nothing, while a null serviceHeader throws NullReferenceException.
                if (((ServiceBrokerSettingsElement)item).UniqueId.Equals(serviceHeader.ApplicationDomainName, StringComparison.OrdinalIgnoreCase))
                {
                    serviceBrokerSettingsElement = (ServiceBrokerSettingsElement)item;
                    // The first match in configuration order is returned.
                    break;
                }
            }
            // Null when no entry matches; any fallback is left to the caller.
            return serviceBrokerSettingsElement;
        }
    }
}
