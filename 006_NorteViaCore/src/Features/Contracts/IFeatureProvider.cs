/*
 * Contract for feature flags, queried singly by name or all at once, with each call supplying a
 * default value.
 */
using System.Collections.Generic;

namespace NorteVia.Core.Features.Contracts
{
    public interface IFeatureProvider
    {
        bool IsEnabled(string featureName, bool defaultValue);

        IEnumerable<Feature> GetAllFeatures(bool defaultValue);
    }
}
