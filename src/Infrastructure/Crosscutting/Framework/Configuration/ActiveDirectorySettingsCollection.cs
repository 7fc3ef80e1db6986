/*
 * Tells the configuration system how to build and key each Active Directory entry, and adds
 * positional access plus four required attributes read from the collection element itself. Each
 * child entry is created through CreateNewElement and keyed by its UniqueId.
 */
using System.Configuration;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class ActiveDirectorySettingsCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new ActiveDirectorySettingsElement();
        }

        /// <summary>
        /// The key is the entry's UniqueId, the same value the options class compares with the
        /// application domain name.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((ActiveDirectorySettingsElement)element).UniqueId;
        }

        /// <summary>
        /// The cast holds because CreateNewElement builds every entry.
        /// </summary>
        public ActiveDirectorySettingsElement this[int index]
        {
            get { return (ActiveDirectorySettingsElement)BaseGet(index); }
        }

        [ConfigurationProperty("name", IsRequired = true)]
        public string Name
        {
            get { return (string)base["name"]; }
        }

        [ConfigurationProperty("domain", IsRequired = true)]
        public string Domain
        {
            get { return (string)base["domain"]; }
        }

        [ConfigurationProperty("connectionStringName", IsRequired = true)]
        public string ConnectionStringName
        {
            get { return (string)base["connectionStringName"]; }
        }

        /// <summary>
        /// Enabled is read as an integer, not a boolean, so the attribute must parse as a whole
        /// number.
        /// </summary>
        [ConfigurationProperty("enabled", IsRequired = true)]
        public int Enabled
        {
            get { return (int)base["enabled"]; }
        }
    }
}
