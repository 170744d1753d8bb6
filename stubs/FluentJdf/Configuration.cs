// Stand-in for the FluentJdf library and the Infrastructure container set-up that it relies on,
// which no package registry serves here: the library settings that the program resets, and the
// Castle Windsor set-up call, a no-op since nothing of the program resolves services from a container.
using Infrastructure.Core;

namespace FluentJdf.Configuration
{
    /// <summary>
    /// Entry point of the library's configuration.
    /// </summary>
    public static class FluentJdfLibrary
    {
        private static readonly FluentJdfSettings _settings = new FluentJdfSettings();

        public static FluentJdfSettings Settings
        {
            get { return _settings; }
        }
    }

    /// <summary>
    /// Settings used when tickets are made: the JDF version written on a new ticket's root.
    /// </summary>
    public class FluentJdfSettings
    {
        private const string DefaultVersion = "1.3";
        private string _version = DefaultVersion;

        internal FluentJdfSettings()
        {
        }

        internal string Version
        {
            get { return _version; }
        }

        /// <summary>
        /// Puts every setting back to its default value.
        /// </summary>
        public void ResetToDefaults()
        {
            _version = DefaultVersion;
        }
    }
}

namespace Infrastructure.Core
{
    /// <summary>
    /// Entry point of the infrastructure's configuration.
    /// </summary>
    public static class Configuration
    {
        private static readonly InfrastructureSettings _settings = new InfrastructureSettings();

        public static InfrastructureSettings Settings
        {
            get { return _settings; }
        }
    }

    /// <summary>
    /// The infrastructure's settings, which container extensions such as UseCastleWindsor act on.
    /// </summary>
    public class InfrastructureSettings
    {
        internal InfrastructureSettings()
        {
        }
    }
}

namespace Infrastructure.Container.CastleWindsor
{
    /// <summary>
    /// Selects Castle Windsor as the service container.
    /// </summary>
    public static class CastleWindsorSettingsExtensions
    {
        /// <summary>
        /// Does nothing here: the stand-in builders need no container, and the program resolves
        /// nothing from one. Returns the settings so that calls chain.
        /// </summary>
        public static InfrastructureSettings UseCastleWindsor(this InfrastructureSettings settings)
        {
            return settings;
        }
    }
}
