/*
 * Gives all configured service broker entries, or the one entry whose uniqueId matches the
 * header's tenant, else null.
 */
using Infrastructure.Crosscutting.Framework.Utils;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public interface IServiceBrokerConfigOptions
    {
        ServiceBrokerSettingsCollection GetServiceBrokerSettingsItems();

        ServiceBrokerSettingsElement GetServiceBrokerSettings(ServiceHeader serviceHeader);
    }
}
