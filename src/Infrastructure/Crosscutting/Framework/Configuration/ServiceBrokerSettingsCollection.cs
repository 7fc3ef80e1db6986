using System.Configuration;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class ServiceBrokerSettingsCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new ServiceBrokerSettingsElement();
        }

        /// <summary>
        /// Entries are told apart by their UniqueId, a tenant's application domain name.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((ServiceBrokerSettingsElement)element).UniqueId;
        }

        public ServiceBrokerSettingsElement this[int index]
        {
            get { return (ServiceBrokerSettingsElement)BaseGet(index); }
        }

        /// <summary>
        /// The connection string name used when a header carries no application domain name.
        /// </summary>
        [ConfigurationProperty("defaultAppDomain", IsRequired = false)]
        public string DefaultAppDomain
        {
            get { return (string)base["defaultAppDomain"]; }
        }
    }
}
