/*
 * Gives all configured Coseke entries, or the entry selected by a CosekeKeyField value, else null.
 */
using Infrastructure.Crosscutting.Framework.Utils;

namespace Infrastructure.Crosscutting.Framework.Configuration
{
    public interface ICosekeConfigOptions
    {
        CosekeSettingsCollection GetCosekeSettingsItems();

        CosekeSettingsElement GetCosekeSettings(CosekeKeyField cosekeKeyField);
    }
}
