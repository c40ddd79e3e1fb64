/*
 * Builds one shared AutoMapper configuration and mapper the first time either is read. Reading
 * Mapper runs DefaultMapper, which reads Configuration and so builds the MapperConfiguration from
 * the seven listed profiles. Both Lazy fields use the default thread-safe mode, so concurrent
 * first callers get the same instances.
 */
using AutoMapper;
using NorteVia.AutoMapper.Profiles;
using System;

namespace NorteVia.AutoMapper
{
    public static class MapperBuilder
    {
        private static readonly Lazy<IConfigurationProvider> _configuration = new Lazy<IConfigurationProvider>(DefaultConfiguration);
        private static readonly Lazy<IMapper> _mapper = new Lazy<IMapper>(DefaultMapper);

        public static IMapper Mapper => _mapper.Value;

        public static IConfigurationProvider Configuration => _configuration.Value;

        private static IConfigurationProvider DefaultConfiguration()
        {
            // Each profile's constructor runs while this configuration is built. If one throws,
            // the Lazy caches that exception, and every later read of Configuration or Mapper
            // rethrows it.
            var config = new MapperConfiguration(cfg =>
            {
                // AutoMapper 10 otherwise maps from LINQ extension methods, which fails on .NET 7 and later.
                cfg.ShouldMapMethod = _ => false;
                // Add automapper profiles here
                cfg.AddProfile<MobileModelEntityProfile>();
                cfg.AddProfile<MobileRequestModelProfile>();
                cfg.AddProfile<TransactionHistoryProfile>();
                cfg.AddProfile<MobileDTOModelProfile>();
                cfg.AddProfile<LanvofenStationServiceProfile>();
                cfg.AddProfile<CoreToUiModelProfile>();
                cfg.AddProfile<MobileMapPinProfile>();
            });
            return config;
        }

        private static IMapper DefaultMapper()
        {
            // Going through Configuration means the mapper and the exposed configuration come from
            // the same instance, instead of building the profiles a second time.
            var mapper = Configuration.CreateMapper();
            return mapper;
        }
    }
}
