/*
 * Wraps a loaded Case360 configuration section and returns either its settings collection or the
 * entry selected by a Case360 key field. The key field's integer value is matched against each
 * entry's numeric UniqueId in configuration order.
 */
using System;
using Infrastructure.Crosscutting.Framework.Utils;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public class Case360ConfigOptions : ICase360ConfigOptions
    {
        private readonly Case360ConfigSection _case360ConfigSection;

        public Case360ConfigOptions(Case360ConfigSection case360ConfigSection)
        {
            if (case360ConfigSection == null) { throw new ArgumentNullException("case360ConfigSection"); }
            _case360ConfigSection = case360ConfigSection;
        }
        public Case360SettingsCollection GetCase360SettingsItems()
        {
            return _case360ConfigSection.Case360SettingsItems;
        }
        public Case360SettingsElement GetCase360Settings(Case360KeyField case360KeyField)
        {
            Case360SettingsElement case360SettingsElement = null;
            foreach (var item in _case360ConfigSection.Case360SettingsItems)
            {
                // For example, a key field with value 2 selects the entry with uniqueId="2"; the
                // first match wins, and null comes back when none matches.
                if (((Case360SettingsElement)item).UniqueId == (int)case360KeyField)
                {
                    case360SettingsElement = (Case360SettingsElement)item;
                    break;
                }
            }
            return case360SettingsElement;
        }
    }
}
