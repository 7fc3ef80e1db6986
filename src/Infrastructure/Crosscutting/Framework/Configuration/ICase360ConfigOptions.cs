/*
 * Gives all configured Case360 entries, or the entry selected by a Case360KeyField value, else
 * null.
 */
using Infrastructure.Crosscutting.Framework.Utils;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public interface ICase360ConfigOptions
    {
        Case360SettingsCollection GetCase360SettingsItems();

        Case360SettingsElement GetCase360Settings(Case360KeyField case360KeyField);
    }
}
