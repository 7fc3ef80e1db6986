/*
 * Tells the configuration system how to build and key each insurance entry, and exposes a required
 * host and an enabled flag from the collection element itself.
 */
using System.Configuration;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class AspinInsuranceSettingsCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new AspinInsuranceSettingsElement();
        }

        /// <summary>
        /// Entries are keyed by UniqueId, which the options class compares with the application
        /// domain name.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((AspinInsuranceSettingsElement)element).UniqueId;
        }

        public AspinInsuranceSettingsElement this[int index]
        {
            get { return (AspinInsuranceSettingsElement)BaseGet(index); }
        }

        [ConfigurationProperty("host", IsRequired = true)]
        public string Host
        {
            get { return (string)base["host"]; }
        }

        [ConfigurationProperty("enabled", IsRequired = true)]
        public int Enabled
        {
            // Enabled is an integer, not a boolean.
            get { return (int)base["enabled"]; }
        }
    }
}
