/*
 * Tells the configuration system how to build and key each Alfresco entry, and exposes connection
 * attributes that sit on the collection element rather than on each entry. Every entry is created
 * through CreateNewElement and keyed by its integer UniqueId.
 */
using System.Configuration;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class AlfrescoSettingsCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new AlfrescoSettingsElement();
        }

        /// <summary>
        /// Keyed by the integer UniqueId, which is the same value the options class matches against
        /// a key field.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((AlfrescoSettingsElement)element).UniqueId;
        }

        public AlfrescoSettingsElement this[int index]
        {
            get { return (AlfrescoSettingsElement)BaseGet(index); }
        }

        /// <summary>
        /// These required attributes apply to the group as a whole; each entry only carries its id,
        /// description, path and query.
        /// </summary>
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

        [ConfigurationProperty("port", IsRequired = true)]
        public int Port
        {
            // Port is parsed as an integer, so a non-numeric value fails when the configuration is
            // read.
            get { return (int)base["port"]; }
        }

        [ConfigurationProperty("scheme", IsRequired = true)]
        public string Scheme
        {
            get { return (string)base["scheme"]; }
        }

        [ConfigurationProperty("enabled", IsRequired = true)]
        public int Enabled
        {
            // Enabled is an integer flag, not a boolean.
            get { return (int)base["enabled"]; }
        }
    }
}
