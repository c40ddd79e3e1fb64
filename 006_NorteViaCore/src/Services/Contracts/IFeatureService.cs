namespace NorteVia.Core.Services.Contracts
{
    public interface IFeatureService
    {
        /// <summary>
        /// Fetches feature states from configuration.
        /// </summary>
        void Initialize();
        /// <summary>
        /// When the feature is not known, the defaultValue is returned.
        /// </summary>
        bool IsFeatureEnabled(string feature, bool defaultValue = false);
        string GetFeature(string feature, string defaultValue = null);
    }
}
