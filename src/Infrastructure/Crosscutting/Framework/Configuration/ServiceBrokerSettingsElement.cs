using System.Configuration;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class ServiceBrokerSettingsElement : ConfigurationElement
    {
        [ConfigurationProperty("uniqueId", IsKey = true, IsRequired = true)]
        public string UniqueId
        {
            get { return (string)base["uniqueId"]; }
            set { base["uniqueId"] = value; }
        }

        /// <summary>
        /// Put in front of the stored password of the tenant's SQL logins; a blank salt leaves the
        /// password as stored.
        /// </summary>
        [ConfigurationProperty("securitySalt", IsRequired = false)]
        public string SecuritySalt
        {
            get { return (string)base["securitySalt"]; }
            set { base["securitySalt"] = value; }
        }
    }
}
