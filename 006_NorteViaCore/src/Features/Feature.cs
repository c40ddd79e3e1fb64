/*
 * Pairs a feature name with a flag saying whether it is switched on.
 */
namespace NorteVia.Core.Features
{
    public class Feature
    {
        public string Name { get; set; }

        public bool IsEnabled { get; set; }
    }
}
