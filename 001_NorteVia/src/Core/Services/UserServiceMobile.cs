/*
 * Reports a user login to the consumer API. PostUserLogin starts PostUserLoginAsync without
 * awaiting it. That method reads the email from the authentication service and builds a login
 * record with the UTC time, the platform and the stored device token, then posts it. A failure
 * while building or posting the record is sent to analytics instead of being thrown.
 */
using NorteVia.Common.Enums;
using NorteVia.Core.Enums;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using NorteVia.Core.Services.Contracts.Authentication;


namespace NorteVia.Core.Services
{
	public class UserServiceMobile : IUserServiceMobile
	{
		private readonly ISecretManager _secretManager;
		private readonly IAnalyticsService _analyticsService;
		private readonly IConsumerAppAPIService _consumerAppAPIService;
		private readonly IAuthenticationService _authenticationService;


        public UserServiceMobile(ISecretManager secretManager, IAnalyticsService analyticsService, IConsumerAppAPIService consumerAppAPIService,
            IAuthenticationService authenticationService)
        {
            _secretManager = secretManager;
            _analyticsService = analyticsService;
            _consumerAppAPIService = consumerAppAPIService;
            _authenticationService = authenticationService;
        }

        public void PostUserLogin()
		{
			// The task is not awaited, so this returns once the async method reaches its first
			// pending await, and the caller cannot observe when it completes.
			PostUserLoginAsync();
			return;
		}

		async Task PostUserLoginAsync()
		{
			var email = await _authenticationService.GetEmailAsync();
            // Without an email, nothing is built or posted and no analytics event is sent.
            if (string.IsNullOrWhiteSpace(email))
            {
                return;
            }

            try
            {
                // Any platform other than Android is reported as iOS, and a missing device token
                // is sent as an empty string.
                var login = new Login()
                {
                    LoginDate = DateTime.UtcNow,
                    PlatformType = Device.RuntimePlatform == Device.Android ? MobileDevicePlatform.Android : MobileDevicePlatform.iOS,
                    DeviceToken = await _secretManager.GetStringSecretAsync("DeviceToken") ?? string.Empty,
                };
				await _consumerAppAPIService.PostLoginAsync(login);
			}
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.UserLogin_PostLoginFailed, new Dictionary<string, string>()
				{
					{ "Error", "Posting User Login Failed" }, { "ErrorMessage", ex.Message ?? "" }
				});

				return;
			}
		}
	}
}
