using System.Configuration;

namespace Cyrorel.JobDownloader.Properties
{
    /// <summary>
    /// Under Mono, Save writes the settings still at their default values as empty ones, which
    /// then come back empty at the next start; so each one is set to its value before a save.
    /// </summary>
    internal sealed partial class Settings
    {
        public Settings()
        {
            SettingsSaving += (sender, e) =>
            {
                foreach (SettingsProperty property in Properties)
                {
                    this[property.Name] = this[property.Name];
                }
            };
        }
    }
}
