/*
 * Describes one Case360 entry: a numeric id plus description, path and query strings, all
 * required. All four are marked as keys, but the collection keys entries by UniqueId only, which
 * is also what the options class matches on.
 */
using System.Configuration;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class Case360SettingsElement : ConfigurationElement
    {
        [ConfigurationProperty("uniqueId", IsKey = true, IsRequired = true)]
        public int UniqueId
        {
            // The stored value is cast straight to int, which the int property type guarantees.
            get { return (int)base["uniqueId"]; }
            set { base["uniqueId"] = value; }
        }

        [ConfigurationProperty("description", IsKey = true, IsRequired = true)]
        public string Description
        {
            get { return (string)base["description"]; }
            set { base["description"] = value; }
        }

        [ConfigurationProperty("path", IsKey = true, IsRequired = true)]
        public string Path
        {
            get { return (string)base["path"]; }
            set { base["path"] = value; }
        }

        [ConfigurationProperty("query", IsKey = true, IsRequired = true)]
        public string Query
        {
            get { return (string)base["query"]; }
            set { base["query"] = value; }
        }
    }
}
