/*
 * Evaluates LaunchDarkly feature flags for the current user through one static client that is
 * created on first use and re-identified when the chosen identity changes. Initialize runs under a
 * static lock and is called at the start of every flag lookup, so flags follow changes of the
 * signed-in user. The identity comes from EmailToFeatureFlaggedUser, which exposes only configured
 * users' real emails and otherwise uses one of two shared default identities. Flag lookups log
 * failures and return the caller's default instead of throwing.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Services.Contracts;
using LaunchDarkly.Sdk;
using LaunchDarkly.Sdk.Client;
using LaunchDarkly.Sdk.Client.Interfaces;
using Xamarin.Forms;

namespace NorteVia.Core.Services
{
  public class FeatureService : IFeatureService
  {
    #region Fields

    private readonly IConfigurationManager _configurationManager;
    private readonly IAnalyticsService _analyticsService;
    private readonly IConnectivityService _connectivityService;

    /// <summary>
    /// _client and _userManager are static and shared by every instance; each construction
    /// overwrites _userManager.
    /// </summary>
    private static ILdClient _client;
    private static IUserManager _userManager;
    private const string DEFAULT_EMAIL = "48test@vendor.example";
    private const string DEFAULT_LANVOFEN_EMAIL = "selnorix@fuelcompany.example";

    private static object _lock = new object();

    /// <summary>
    /// Last identity passed to the client; Initialize compares against it to skip re-identifying
    /// when nothing changed.
    /// </summary>
    private string _flaggedEmail;

    #endregion

    #region Constructor

    public FeatureService(IConfigurationManager configurationManager, IAnalyticsService analyticsService, IConnectivityService connectivityService, IUserManager userManager)
    {
      _configurationManager = configurationManager;
      _analyticsService = analyticsService;
      _connectivityService = connectivityService;
      _userManager = userManager;
    }

    #endregion

    #region Public methods

    public void Initialize()
    {
      lock (_lock)
      {
        var email = EmailToFeatureFlaggedUser();

        if (_flaggedEmail == email && _client != null)
        {
          return;
        }

        _flaggedEmail = email;

        var configuration = _configurationManager.Get(true);
        var group = string.Empty;

        // Identities on the company domain get a group custom attribute for flag targeting; all
        // others send an empty group.
        if (_flaggedEmail.EndsWith("@fuelcompany.example"))
          group = "LanvofenGroup";

        var user = LaunchDarkly.Sdk.User.Builder(_flaggedEmail)
            .Email(_flaggedEmail)
            .Custom("Groups", group)
            .Build();

        try
        {
          // Once a client exists, the SDK's singleton is switched to the new user; otherwise the
          // client is initialized with the mobile key. Both wait up to 10 seconds.
          if (_client != null)
          {
            LdClient.Instance.Identify(user, TimeSpan.FromSeconds(10));
          }
          else
          {
            _client = LdClient.Init(configuration.LaunchDarklyMobileKey, user, TimeSpan.FromSeconds(10));
          }
        }
        catch (Exception ex)
        {
          // A missing configuration or key while offline is expected and dropped silently; every
          // other failure is tracked.
          if ((configuration == null || configuration.LaunchDarklyMobileKey == null) && _connectivityService.GetNetworkStatus() == ConnectionStatus.NoConnection)
            return;

          _analyticsService.TrackEvent(UserActivity.FeatureService_Initialize_Failed, new System.Collections.Generic.Dictionary<string, string>
          {
            { "ErrorMessage", ex.Message },
          });
        }
      }
    }

    /// <summary>
    /// Picks the flag identity: no email gives the default identity, an email listed in
    /// FeatureFlaggedUsers (compared lowercased) is used as is, a company-domain email maps to the
    /// shared company identity, and anything else to the default. It blocks on the async email
    /// lookup because Initialize is synchronous.
    /// </summary>
    private string EmailToFeatureFlaggedUser()
    {
      var usersSettings = _configurationManager.Get(true).FeatureFlaggedUsers;
      var usersSettingsList = usersSettings?.Select(e => e.ToLower()).ToList();
      var email = _userManager.GetEmailAsync().Result;
      var loweredEmail = email?.ToLower();
      if (string.IsNullOrWhiteSpace(email))
      {
        return DEFAULT_EMAIL;
      }
      else if (usersSettings != null && usersSettingsList.Contains(loweredEmail))
      {
        return loweredEmail;
      }
      else if (loweredEmail.EndsWith("@fuelcompany.example"))
      {
        return DEFAULT_LANVOFEN_EMAIL;
      }
      else return DEFAULT_EMAIL;
    }

    /// <summary>
    /// Determines whether [is feature enabled] [the specified feature].
    /// </summary>
    /// <param name="feature">The feature.</param>
    /// <param name="defaultValue">if set to <c>true</c> [default value].</param>
    /// <returns></returns>
    public bool IsFeatureEnabled(string feature, bool defaultValue = false)
    {
      try
      {
        Initialize();

        // If the client was never created, this throws and the default is returned.
        var result = _client.BoolVariation(feature, defaultValue);
        return result;
      }
      catch (Exception ex)
      {
        _analyticsService.TrackEvent(UserActivity.FeatureService_IsFeatureEnabled_Failed, new System.Collections.Generic.Dictionary<string, string>
        {
          { "Feature", feature },
          { "ErrorMessage", ex.Message },
        });

        return defaultValue;
      }
    }

    public string GetFeature(string feature, string defaultValue = null)
    {
      try
      {
        Initialize();

        var result = _client.StringVariation(feature, defaultValue);

        return result;
      }
      catch (Exception ex)
      {
        _analyticsService.TrackEvent(UserActivity.FeatureService_GetFeatureString_Failed, new System.Collections.Generic.Dictionary<string, string>
        {
          { "Feature", feature },
          { "ErrorMessage", ex.Message },
        });

        return defaultValue;
      }
    }

    #endregion
  }
}
