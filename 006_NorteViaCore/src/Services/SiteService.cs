/*
 * Holds paging defaults for loading sites, a skip of 0 and a take of 5. It also checks whether any
 * site in a list has a name containing the production test site name.
 */
using AutoMapper;
using NorteVia.Core.Services.Contracts;
using System;
using System.Collections.Generic;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience;
using System.Linq;
using NorteVia.Common.Helpers;

namespace NorteVia.Core.Services
{
    public class SiteService : ISiteService
    {
        // Take and Skip amount for loading sites
        private const int DEFAULT_SKIP_AMOUNT = 0;
        private const int DEFAULT_TAKE_AMOUNT = 5;

        // Private fields
        private readonly IMapper _mapper;
        private readonly IFeatureService _featureService;

        public SiteService(IMapper mapper,
                           IFeatureService featureService)
        {
            _mapper = mapper;
            _featureService = featureService;
        }

        private const string PROD_TEST_SITE_NAME = "Production Test";

        /// <summary>
        /// Matching ignores case by lowering both sides; a null list returns false rather than
        /// throwing.
        /// </summary>
        private bool ContainsProdTestSite(List<Site> sites)
        {
            if (sites == null) return false;
            else return sites.Any(s => s.SiteName.ToLower().Contains(PROD_TEST_SITE_NAME.ToLower()));
        }
    }
}
