/*
 * Exposes a custom configuration section of coseke settings and looks up a single entry by an
 * enum-typed key. CosekeConfigSection reads the cosekeSettings element. That collection carries
 * shared name, host, port, scheme and enabled attributes and holds CosekeSettingsElement entries
 * keyed by their integer uniqueId. CosekeConfigOptions wraps one section instance and scans those
 * entries again on every lookup instead of caching a result.
 */
using System;
using System.Configuration;
using Infrastructure.Crosscutting.Framework.Utils;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class CosekeConfigOptions : ICosekeConfigOptions
    {
        private readonly CosekeConfigSection _cosekeConfigSection;

        /// <summary>
        /// A null section is rejected here, so the later lookups can enumerate its items without a
        /// null check.
        /// </summary>
        public CosekeConfigOptions(CosekeConfigSection cosekeConfigSection)
        {
            if (cosekeConfigSection == null)
            {
                throw new ArgumentNullException("cosekeConfigSection");
            }

            _cosekeConfigSection = cosekeConfigSection;
        }
        /// <summary>
        /// Returns the section's whole collection, including the shared host, port and scheme
        /// attributes that no single entry carries.
        /// </summary>
        public CosekeSettingsCollection GetCosekeSettingsItems()
        {
            return _cosekeConfigSection.CosekeSettingsItems;
        }
        /// <summary>
        /// This is a linear scan that returns the first entry whose uniqueId equals the enum's
        /// numeric value, or null when none matches; for example, a key whose value is 3 selects
        /// the entry with uniqueId="3".
        /// </summary>
        public CosekeSettingsElement GetCosekeSettings(CosekeKeyField cosekeKeyField)
        {
            CosekeSettingsElement cosekeSettings = null;
            foreach (var item in _cosekeConfigSection.CosekeSettingsItems)
            {
                // The comparison uses the integer cast, so only the enum's underlying values
                // matter, never its member names.
                if (((CosekeSettingsElement)item).UniqueId == (int)cosekeKeyField)
                {
                    cosekeSettings = (CosekeSettingsElement)item;
                    break;
                }
            }

            return cosekeSettings;
        }
    }

    public class CosekeConfigSection : ConfigurationSection
    {
        [ConfigurationProperty("cosekeSettings")]
        public CosekeSettingsCollection CosekeSettingsItems
        {
            get
            {
                return (CosekeSettingsCollection)base["cosekeSettings"];
            }
        }
    }

    public class CosekeSettingsCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new CosekeSettingsElement();
        }

        /// <summary>
        /// The collection keys its entries by UniqueId alone, whatever other properties carry
        /// IsKey.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((CosekeSettingsElement)element).UniqueId;
        }

        /// <summary>
        /// This gives positional access by zero-based index, separate from the value-based search
        /// done in GetCosekeSettings.
        /// </summary>
        public CosekeSettingsElement this[int index]
        {
            get
            {
                return (CosekeSettingsElement)BaseGet(index);
            }
        }

        /// <summary>
        /// These required attributes sit on the cosekeSettings collection element itself, not on
        /// each entry, and a missing one makes loading the section fail.
        /// </summary>
        [ConfigurationProperty("name", IsRequired = true)]
        public string Name
        {
            get
            {
                return (string)base["name"];
            }
        }

        [ConfigurationProperty("host", IsRequired = true)]
        public string Host
        {
            get
            {
                return (string)base["host"];
            }
        }

        [ConfigurationProperty("port", IsRequired = true)]
        public int Port
        {
            get
            {
                return (int)base["port"];
            }
        }

        [ConfigurationProperty("scheme", IsRequired = true)]
        public string Scheme
        {
            get
            {
                return (string)base["scheme"];
            }
        }

        /// <summary>
        /// Enabled is read as an integer rather than a boolean, so the attribute must hold a
        /// number.
        /// </summary>
        [ConfigurationProperty("enabled", IsRequired = true)]
        public int Enabled
        {
            get
            {
                return (int)base["enabled"];
            }
        }
    }

    public class CosekeSettingsElement : ConfigurationElement
    {
        /// <summary>
        /// Each entry needs all four attributes, and uniqueId must parse as an integer for the enum
        /// comparison in GetCosekeSettings.
        /// </summary>
        [ConfigurationProperty("uniqueId", IsKey = true, IsRequired = true)]
        public int UniqueId
        {
            get
            {
                return (int)base["uniqueId"];
            }
            set
            {
                base["uniqueId"] = value;
            }
        }

        [ConfigurationProperty("description", IsKey = true, IsRequired = true)]
        public string Description
        {
            get
            {
                return (string)base["description"];
            }
            set
            {
                base["description"] = value;
            }
        }

        [ConfigurationProperty("path", IsKey = true, IsRequired = true)]
        public string Path
        {
            get
            {
                return (string)base["path"];
            }
            set
            {
                base["path"] = value;
            }
        }

        [ConfigurationProperty("query", IsKey = true, IsRequired = true)]
        public string Query
        {
            get
            {
                return (string)base["query"];
            }
            set
            {
                base["query"] = value;
            }
        }
    }

}
