/*
 * Tells the configuration system how to build and key each Case360 entry, and holds the group-wide
 * connection details as required attributes on the collection element: endpoint parts, a
 * connection string name, domain credentials, a hot folder with its file naming convention, and an
 * enabled flag. Each child entry comes from CreateNewElement and is keyed by its integer UniqueId.
 */
using System.Configuration;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class Case360SettingsCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new Case360SettingsElement();
        }

        /// <summary>
        /// The key is the integer UniqueId, the same value the options class compares with a key
        /// field.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((Case360SettingsElement)element).UniqueId;
        }

        /// <summary>
        /// The cast holds because CreateNewElement builds every entry.
        /// </summary>
        public Case360SettingsElement this[int index]
        {
            get { return (Case360SettingsElement)BaseGet(index); }
        }

        [ConfigurationProperty("name", IsRequired = true)]
        public string Name
        {
            get { return (string)base["name"]; }
        }

        [ConfigurationProperty("host", IsRequired = true)]
        public string Host
        {
            get { return (string)base["host"]; }
        }

        /// <summary>
        /// Port is parsed as an integer, so a non-numeric attribute fails when the section is read.
        /// </summary>
        [ConfigurationProperty("port", IsRequired = true)]
        public int Port
        {
            get { return (int)base["port"]; }
        }

        [ConfigurationProperty("scheme", IsRequired = true)]
        public string Scheme
        {
            get { return (string)base["scheme"]; }
        }

        [ConfigurationProperty("connectionStringName", IsRequired = true)]
        public string ConnectionStringName
        {
            get { return (string)base["connectionStringName"]; }
        }

        /// <summary>
        /// The domain username and password are returned exactly as the configuration text holds
        /// them; nothing here transforms them.
        /// </summary>
        [ConfigurationProperty("domainUsername", IsRequired = true)]
        public string DomainUsername
        {
            get { return (string)base["domainUsername"]; }
        }

        [ConfigurationProperty("domainPassword", IsRequired = true)]
        public string DomainPassword
        {
            get { return (string)base["domainPassword"]; }
        }

        [ConfigurationProperty("hotFolder", IsRequired = true)]
        public string HotFolder
        {
            get { return (string)base["hotFolder"]; }
        }

        /// <summary>
        /// Returned as raw text; this class does not interpret the convention.
        /// </summary>
        [ConfigurationProperty("hotFolderFileNameConvention", IsRequired = true)]
        public string HotFolderFileNameConvention
        {
            get { return (string)base["hotFolderFileNameConvention"]; }
        }

        /// <summary>
        /// Enabled is an integer flag, not a boolean.
        /// </summary>
        [ConfigurationProperty("enabled", IsRequired = true)]
        public int Enabled
        {
            get { return (int)base["enabled"]; }
        }
    }
}
