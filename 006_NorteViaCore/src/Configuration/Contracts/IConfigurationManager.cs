/*
 * Contract for reading configuration. Get includes cloud settings by default, and
 * ForceLoadingConfigFromCloud returns the configuration asynchronously.
 */
using System.Threading.Tasks;

namespace NorteVia.Core.Configuration.Contracts
{
    public interface IConfigurationManager
    {
        Configuration Get(bool includeCloudConfig = true);
        Task<Configuration> ForceLoadingConfigFromCloud();
    }
}
