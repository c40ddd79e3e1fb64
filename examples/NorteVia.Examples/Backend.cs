/*
 * Builds what the examples hand to the services: a merged configuration, one AutoMapper mapper,
 * console loggers, a notification sender and one lazily created InMemory<T> per contract type. The
 * constructor lays caller settings over fixed defaults and starts Notifier as the in-memory
 * INotificationService. ForExamples adds notification and identity settings, starts recording HTTP
 * sends and swaps Notifier for NotificationService. The factory methods at the end build services
 * over the same InMemory instances, so an example reads back exactly the state those services
 * wrote. SentRecorder fills Sent from HttpClient diagnostic events, filtered by calling flow,
 * status, method and URL.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Text.Json.Nodes;
using System.Threading;
using AutoMapper;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using NorteVia.Core.AutoMapper.Profiles;
using NorteVia.Core.Clients;
using IConfigurationManager = NorteVia.Core.Configuration.Contracts.IConfigurationManager;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.DTOs.Notification;
using NorteVia.Core.DTOs.Stations;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services;
using NorteVia.Core.Services.Banner;
using NorteVia.Core.Repositories.Contracts.Banner;
using NorteVia.Providers._selnoRix.NotificationService.Contracts;
using NorteVia.Providers._selnoRix.NotificationService.Services;
using Sdk = LanvofenStationService.SDK.Models;

namespace NorteVia.Examples
{
    /// <summary>
    /// What a back end hands the 006/007 services: settings (an in-memory collection pointing at the
    /// stand-in servers), its AutoMapper maps, loggers, the notification sender, and in-memory
    /// repositories and queues (one InMemory per contract, made on first use).
    /// </summary>
    public class Backend
    {
        /// <summary>
        /// Keyed by contract type; each value is the InMemory&lt;T&gt; for that key, which
        /// Memory&lt;T&gt; casts back. Entries are never removed.
        /// </summary>
        private readonly Dictionary<Type, object> _memories = new Dictionary<Type, object>();

        public Backend(string serversUrl, ILoggerFactory loggers, IDictionary<string, string> settings = null)
        {
            var values = new Dictionary<string, string>
            {
                ["Figment:GameRewardHmacKey"] = "game-reward-key",
                ["Figment:TopUpNotifyHmacKey"] = "top-up-key",
                ["NotificationReminder:DateBuffer"] = "30",
                ["NotificationReminder:ServiceDistanceBuffer"] = "500",
                ["NotificationReminder:DriversLicenceRenewalBuffer"] = "30",
                ["RegexPatterns:Tags"] = "^[a-zA-Z0-9_@.:#-]*$",
                ["ServiceBus:OrderStatusUpdateQueueName"] = "order-status-updates",
            };
            // Caller settings win key by key: a key in both takes the caller's value, new keys are
            // added, and null settings leave only the defaults.
            foreach (var setting in settings ?? new Dictionary<string, string>()) values[setting.Key] = setting.Value;
            Configuration = new ConfigurationBuilder().AddInMemoryCollection(values).Build();
            Loggers = loggers;
            ServersUrl = serversUrl;
            // Built once per back end; every service created from this instance shares the one
            // mapper.
            Mapper = new MapperConfiguration(c =>
            {
                // Members map from members only: AutoMapper 10's extension-method lookup breaks on this runtime.
                c.ShouldMapMethod = _ => false;
                c.AddProfile<ConvenienceDeliveryProfile>();
                c.CreateMap<Core.DTOs.Notification.Notification, Core.Models.Notification>().ReverseMap();
                c.CreateMap<TransactionCreateRequest, Transaction>();
                c.CreateMap<BasketItem, TransactionItem>();
                c.CreateMap<DriverCreateOrUpdateRequest, Driver>();
                c.CreateMap<VoucherRegistrationResult, Voucher>();
                c.CreateMap<AvailableInMyAreaQueueMessage, AvailableInMyArea>();
                c.CreateMap<Station, StationWithOfferings>();
                c.CreateMap<Sdk.Station, Station>();
                c.CreateMap<Sdk.StationFacility, StationFacility>();
                c.CreateMap<Sdk.StationRentalUnit, StationRentalUnit>();
                // As<StationFacility>() sends maps to Facility through the StationFacility map, so
                // the result is a StationFacility instance; the rental unit map below works the
                // same way.
                c.CreateMap<Sdk.StationFacility, Facility>().As<StationFacility>();
                c.CreateMap<Sdk.StationRentalUnit, RentalUnit>().As<StationRentalUnit>();
                c.CreateMap<Sdk.Region, Region>();
            }).CreateMapper();
            // Notifier starts as the same object Repo<INotificationService>() returns; ForExamples
            // replaces it.
            Notifier = Memory<INotificationService>().Object;
            // Get is answered with one configuration whose base URLs all sit under serversUrl, so
            // clients built on ConfigurationManager call that server.
            ConfigurationManager = Memory<IConfigurationManager>().On(nameof(IConfigurationManager.Get), _ => new Core.Configuration.Configuration
            {
                FDLAPIBaseUrl = serversUrl + "/fdl",
                FDLAPIKey = "fdl-key",
                StationServiceAPIBaseUrl = serversUrl + "/stationservice",
                StationServiceAPISubscriptionKey = "station-key",
                GooglePlacesUrl = serversUrl + "/maps/api/place",
                GoogleMapsAPIKey = "places-key",
            }).Object;
        }

        /// <summary>
        /// The examples' back end: console loggers, and 008's NotificationService sending through the
        /// notification and identity service stand-ins at serversUrl.
        /// </summary>
        public static Backend ForExamples(string serversUrl)
        {
            // Only warnings and above reach the console.
            var loggers = LoggerFactory.Create(b => b.AddSimpleConsole().SetMinimumLevel(LogLevel.Warning));
            // These keys go through the constructor's merge over the defaults, and the resulting
            // Configuration is what NotificationService is given below.
            var backend = new Backend(serversUrl, loggers, new Dictionary<string, string>
            {
                ["NotificationService:ConsumerApp_AppID"] = "6f1c2a52-3b7e-4c59-9a57-0d4f3c2b1e01",
                ["NotificationService:ConsumerAppSecret"] = "0b7d9a64-52c1-4e83-8f0a-6c2e1d5b7a90",
                ["NotificationService:NotificationServiceConfigurationAPI"] = serversUrl + "/notificationservice/configuration",
                ["NotificationService:NotificationServiceAPI"] = serversUrl + "/notificationservice/api",
                ["NotificationService:AppType"] = "WEB",
                ["NotificationService:AppDescription"] = "NorteVia consumer app back end",
                ["NotificationService:MessageReceiverThreshold"] = "5",
                ["NotificationService:Threshold"] = "10",
                ["NotificationHubSettings:EncodingPassword"] = "pepper",
                ["IdentityService:TokenEndpoint"] = serversUrl + "/identityservice/connect/token",
                ["IdentityService:ClientId"] = "norteVia-backend",
                ["IdentityService:ClientSecret"] = "backend-secret",
                ["IdentityService:Scopes"] = "notificationservice",
                ["CurrentEnvironment"] = "Development",
                ["Competition:LanvofenEmployeeRecipientEmail"] = "competitions@norteVia.example",
            });
            // Subscribes to every DiagnosticListener in the process, including ones created later.
            // The subscription is not kept, so each recorder stays subscribed, and the Recording
            // check confines each one to its own back end.
            DiagnosticListener.AllListeners.Subscribe(new SentRecorder(backend.Sent, serversUrl + "/notificationservice/api/notifications/"));
            // ForExamples is not async, so this AsyncLocal value stays set in the caller's flow
            // after it returns and flows into tasks that flow starts; sends from any other flow
            // are ignored by this recorder.
            SentRecorder.Recording.Value = backend.Sent;
            // Set after the recorder, so services built from here on send over HTTP to the
            // configured notification service and are recorded.
            backend.Notifier = new NotificationService(loggers.CreateLogger<NotificationService>(), backend.Configuration);
            return backend;
        }

        /// <summary>
        /// What the notification service stand-in accepted from ForExamples' Notifier: the JSON of each send
        /// (recipients, subject, notificationID, placeholderValues), each message of a batch apart, seen through
        /// .NET's HTTP diagnostics in the flow (async context) that called ForExamples.
        /// </summary>
        public List<JsonObject> Sent { get; } = new List<JsonObject>();

        public string ServersUrl { get; }

        public IConfiguration Configuration { get; }

        public IMapper Mapper { get; }

        public ILoggerFactory Loggers { get; }

        /// <summary>The notification sender: in memory unless the caller hands in 008's NotificationService.</summary>
        public INotificationService Notifier { get; set; }

        public IConfigurationManager ConfigurationManager { get; }

        /// <summary>The in-memory T of this back end.</summary>
        public InMemory<T> Memory<T>() where T : class
        {
            // The first call for a T creates and caches its InMemory<T>. Later calls return that
            // same instance, so handlers added with On and items added before a service is built
            // are what the service sees.
            if (!_memories.TryGetValue(typeof(T), out var memory)) _memories[typeof(T)] = memory = InMemory<T>.Create();
            return (InMemory<T>)memory;
        }

        /// <summary>
        /// Returns the cached InMemory's Object, so all services share one instance per contract.
        /// </summary>
        public T Repo<T>() where T : class => Memory<T>().Object;

        public ILogger<T> Logger<T>() => Loggers.CreateLogger<T>();

        public UserTagService UserTags() => new UserTagService(Repo<IUserTagRepository>(), Configuration);

        /// <summary>
        /// Each call builds new service objects over the same repositories, so notifications stored
        /// here are readable through Memory&lt;INotificationRepository&gt;().
        /// </summary>
        public InternalNotificationService InternalNotifications() =>
            new InternalNotificationService(UserTags(), Repo<IUserNotificationRepository>(), Repo<INotificationRepository>(), Mapper);

        public StationServiceClient StationServiceClient() => new StationServiceClient(ConfigurationManager, Mapper);

        public FigmentClient Figment() => new FigmentClient(ConfigurationManager);

        /// <summary>
        /// Notifier is read when Users() or Reminders() is called, so they take whichever sender is
        /// set at that moment.
        /// </summary>
        public UserService Users() =>
            new UserService(Repo<IUserRepository>(), Repo<ITransactionRepository>(), StationServiceClient(), Notifier, InternalNotifications());

        public LogbookReminderService Reminders() =>
            new LogbookReminderService(Repo<IVehicleRepository>(), Configuration, InternalNotifications(), Notifier, Repo<ILogbookEntryRepository>(), Repo<IUserRepository>());

        public BannerService Banners() => new BannerService(Repo<IUserBannerRepository>(), Repo<IBannerRepository>());

        /// <summary>Keeps the body of each POST to sendUrl made in its Backend's flow that was answered with success.</summary>
        private class SentRecorder : IObserver<DiagnosticListener>, IObserver<KeyValuePair<string, object>>
        {
            /// <summary>The Sent list of the Backend whose flow this is.</summary>
            public static readonly AsyncLocal<List<JsonObject>> Recording = new AsyncLocal<List<JsonObject>>();

            private readonly List<JsonObject> _sent;
            private readonly string _sendUrl;

            public SentRecorder(List<JsonObject> sent, string sendUrl) => (_sent, _sendUrl) = (sent, sendUrl);

            public void OnNext(DiagnosticListener listener)
            {
                // Attaches only to the HttpClient handler's listener and ignores every other
                // listener.
                if (listener.Name == "HttpHandlerDiagnosticListener") listener.Subscribe(this);
            }

            public void OnNext(KeyValuePair<string, object> e)
            {
                // A listener's exception would fail the caller's send, after the server took it.
                try
                {
                    // Only the Response event carries the answered request. Its payload is read
                    // through a Response property found by reflection, and any other event or
                    // payload shape yields null, so nothing is recorded.
                    var response = e.Key == "System.Net.Http.Response" ? e.Value?.GetType().GetProperty("Response")?.GetValue(e.Value) as HttpResponseMessage : null;
                    var request = response?.RequestMessage;
                    // All must hold: the list set for this flow is this recorder's list (compared
                    // by reference), the status is 200–299, the method is POST, and the URL starts
                    // with the notifications prefix. A 500 reply or a GET to that prefix is not
                    // kept.
                    if (Recording.Value == _sent && response?.IsSuccessStatusCode == true && request.Method == HttpMethod.Post && request.RequestUri.ToString().StartsWith(_sendUrl))
                    {
                        // The request body is read back as text after the send; a body that is not
                        // JSON throws and is dropped by the catch below.
                        var body = JsonNode.Parse(request.Content.ReadAsStringAsync().Result);
                        // A JSON array counts as a batch, and each object in it becomes its own
                        // entry, with non-object elements skipped. Any other body must be an
                        // object, or AsObject throws into the catch. The lock serialises
                        // concurrent sends into the shared list.
                        lock (_sent) _sent.AddRange(body is JsonArray batch ? batch.OfType<JsonObject>() : new[] { body.AsObject() });
                    }
                }
                catch (Exception) { }
            }

            /// <summary>
            /// Nothing happens on completion or error; the recorder just stops receiving events.
            /// </summary>
            public void OnCompleted() { }

            public void OnError(Exception error) { }
        }
    }
}
