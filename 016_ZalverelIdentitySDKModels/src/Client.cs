namespace Zalverel.Identity.SDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// A client application.
    /// </summary>
    public partial class Client
    {
        /// <summary>
        /// Initializes a new instance of the Client class.
        /// </summary>
        public Client() { }

        /// <summary>
        /// Initializes a new instance of the Client class.
        /// </summary>
        public Client(string subTenantId = default(string), bool? alwaysIncludeUserClaimsInIdToken = default(bool?), int? identityTokenLifetime = default(int?), int? accessTokenLifetime = default(int?), int? authorizationCodeLifetime = default(int?), int? absoluteRefreshTokenLifetime = default(int?), int? slidingRefreshTokenLifetime = default(int?), int? consentLifetime = default(int?), TokenUsage? refreshTokenUsage = default(TokenUsage?), bool? updateAccessTokenClaimsOnRefresh = default(bool?), TokenExpiration? refreshTokenExpiration = default(TokenExpiration?), AccessTokenType? accessTokenType = default(AccessTokenType?), bool? enableLocalLogin = default(bool?), IList<string> identityProviderRestrictions = default(IList<string>), bool? alwaysUpdateIdPClaims = default(bool?), bool? includeJwtId = default(bool?), string pairWiseSubjectSalt = default(string), IList<string> allowedScopes = default(IList<string>), bool? allowOfflineAccess = default(bool?), bool? enabled = default(bool?), string clientId = default(string), IList<string> adminClientInstancesIds = default(IList<string>), string dynamicTemplateInstanceId = default(string), bool? allowDynamicRegistration = default(bool?), string protocolType = default(string), bool? requireClientSecret = default(bool?), string clientName = default(string), string clientUri = default(string), string logoUri = default(string), IList<string> allowedCorsOrigins = default(IList<string>), bool? requireConsent = default(bool?), IList<string> allowedGrantTypes = default(IList<string>), bool? requirePkce = default(bool?), bool? allowPlainTextPkce = default(bool?), bool? allowAccessTokensViaBrowser = default(bool?), IList<string> redirectUris = default(IList<string>), IList<string> postLogoutRedirectUris = default(IList<string>), bool? automaticRedirectAfterSignOut = default(bool?), bool? allowRememberConsent = default(bool?), ApplicationType? type = default(ApplicationType?), Flows? flow = default(Flows?), string description = default(string), string userJourney = default(string), string userValidationStore = default(string), string credentialValidationStore = default(string), HashAlgorithm? hashAlgorithm = default(HashAlgorithm?), EncryptionPadding? encryptionPadding = default(EncryptionPadding?), string userProfile = default(string), bool? deleted = default(bool?), bool? isClosed = default(bool?))
        {
            // Every setting defaults to null, and null is sent as JSON null; whether the service
            // treats that as "keep current" or "use default" is not settled by this model.
            SubTenantId = subTenantId;
            AlwaysIncludeUserClaimsInIdToken = alwaysIncludeUserClaimsInIdToken;
            // Token lifetimes are whole seconds in a nullable int, so the largest is 2147483647
            // seconds, about 68 years; for example 3600 is one hour.
            IdentityTokenLifetime = identityTokenLifetime;
            AccessTokenLifetime = accessTokenLifetime;
            AuthorizationCodeLifetime = authorizationCodeLifetime;
            // The absolute limit counts from when the refresh token was issued.
            AbsoluteRefreshTokenLifetime = absoluteRefreshTokenLifetime;
            // With sliding expiration each use of a refresh token pushes its end out by this many
            // seconds, but by the documented meaning never past the absolute lifetime.
            SlidingRefreshTokenLifetime = slidingRefreshTokenLifetime;
            // For ConsentLifetime null is meaningful: consent does not expire, so null is not
            // "unset" here.
            ConsentLifetime = consentLifetime;
            // RefreshTokenUsage, RefreshTokenExpiration and AccessTokenType are nullable enums;
            // null leaves the choice to the service.
            RefreshTokenUsage = refreshTokenUsage;
            UpdateAccessTokenClaimsOnRefresh = updateAccessTokenClaimsOnRefresh;
            // A sliding value makes SlidingRefreshTokenLifetime relevant; an absolute value relies
            // on AbsoluteRefreshTokenLifetime alone.
            RefreshTokenExpiration = refreshTokenExpiration;
            AccessTokenType = accessTokenType;
            EnableLocalLogin = enableLocalLogin;
            // An empty or null restriction list allows every local and external identity provider,
            // so emptying the list widens access rather than blocking it.
            IdentityProviderRestrictions = identityProviderRestrictions;
            AlwaysUpdateIdPClaims = alwaysUpdateIdPClaims;
            IncludeJwtId = includeJwtId;
            // Changing the salt changes the hashed pair-wise subject identifiers handed out to
            // users of this client.
            PairWiseSubjectSalt = pairWiseSubjectSalt;
            AllowedScopes = allowedScopes;
            // Refresh tokens are only relevant when offline access is allowed, so the refresh
            // settings above depend on this flag.
            AllowOfflineAccess = allowOfflineAccess;
            Enabled = enabled;
            // ClientId is the unique key of the client; the constructor does not check it.
            ClientId = clientId;
            // These ids link the client to admin client instances; the model only carries them and
            // keeps no link in both directions.
            AdminClientInstancesIds = adminClientInstancesIds;
            DynamicTemplateInstanceId = dynamicTemplateInstanceId;
            // This is a plain bool despite the "if and how" wording of its summary.
            AllowDynamicRegistration = allowDynamicRegistration;
            ProtocolType = protocolType;
            // If a client secret is not required, the client is treated as public and only the
            // other settings limit who can request tokens.
            RequireClientSecret = requireClientSecret;
            ClientName = clientName;
            ClientUri = clientUri;
            LogoUri = logoUri;
            // CORS origins are matched as given; the model does not normalize them, for example by
            // removing a trailing slash.
            AllowedCorsOrigins = allowedCorsOrigins;
            RequireConsent = requireConsent;
            // AllowedGrantTypes and Flow can both describe how the client gets tokens, and nothing
            // here keeps them consistent.
            AllowedGrantTypes = allowedGrantTypes;
            // Only relevant to authorization-code requests.
            RequirePkce = requirePkce;
            // Only relevant when PKCE is used; allowing the plain method lets the proof key be
            // sent without hashing.
            AllowPlainTextPkce = allowPlainTextPkce;
            AllowAccessTokensViaBrowser = allowAccessTokensViaBrowser;
            // Redirect and post-logout URIs are stored as plain strings, not checked as URIs.
            RedirectUris = redirectUris;
            PostLogoutRedirectUris = postLogoutRedirectUris;
            AutomaticRedirectAfterSignOut = automaticRedirectAfterSignOut;
            AllowRememberConsent = allowRememberConsent;
            // Type serializes through the ApplicationType conversion, so only External, Published
            // and Internal round-trip.
            Type = type;
            // Flow names pair a base flow with a "ClientCredentials" variant, for example Hybrid
            // and HybridClientCredentials.
            Flow = flow;
            Description = description;
            UserJourney = userJourney;
            UserValidationStore = userValidationStore;
            CredentialValidationStore = credentialValidationStore;
            // HashAlgorithm and EncryptionPadding together describe how passwords for this client
            // are stored; None is a valid hash setting and differs from null.
            HashAlgorithm = hashAlgorithm;
            EncryptionPadding = encryptionPadding;
            UserProfile = userProfile;
            // Deleted and IsClosed are separate flags from Enabled, so a client can be enabled but
            // also marked deleted or closed.
            Deleted = deleted;
            IsClosed = isClosed;
        }

        /// <summary>
        /// Gets or sets the sub tenant identifier.
        /// </summary>
        [JsonProperty(PropertyName = "subTenantId")]
        public string SubTenantId { get; set; }

        /// <summary>
        /// Gets or sets specifies whether the user claims should be always be
        /// included in the id token
        /// </summary>
        [JsonProperty(PropertyName = "alwaysIncludeUserClaimsInIdToken")]
        public bool? AlwaysIncludeUserClaimsInIdToken { get; set; }

        /// <summary>
        /// Gets or sets specifies how long the identity token is valid (in
        /// seconds).
        /// </summary>
        [JsonProperty(PropertyName = "identityTokenLifetime")]
        public int? IdentityTokenLifetime { get; set; }

        /// <summary>
        /// Gets or sets specifies how long the access token is valid (in
        /// seconds).
        /// </summary>
        [JsonProperty(PropertyName = "accessTokenLifetime")]
        public int? AccessTokenLifetime { get; set; }

        /// <summary>
        /// Gets or sets specifies how long a authorization code is valid (in
        /// seconds).
        /// </summary>
        [JsonProperty(PropertyName = "authorizationCodeLifetime")]
        public int? AuthorizationCodeLifetime { get; set; }

        /// <summary>
        /// Gets or sets specifies how long a refresh token is valid in
        /// seconds.
        /// </summary>
        [JsonProperty(PropertyName = "absoluteRefreshTokenLifetime")]
        public int? AbsoluteRefreshTokenLifetime { get; set; }

        /// <summary>
        /// Gets or sets specifies the sliding lifetime of a refresh token in
        /// seconds.
        /// </summary>
        [JsonProperty(PropertyName = "slidingRefreshTokenLifetime")]
        public int? SlidingRefreshTokenLifetime { get; set; }

        /// <summary>
        /// Gets or sets specifies the consent lifetime in seconds. Null if
        /// consent should not expire.
        /// </summary>
        [JsonProperty(PropertyName = "consentLifetime")]
        public int? ConsentLifetime { get; set; }

        /// <summary>
        /// Gets or sets specifies whether the refresh token should be consumed
        /// one time only.
        /// Possible values include: 'OneTime', 'ReUse'
        /// </summary>
        [JsonProperty(PropertyName = "refreshTokenUsage")]
        public TokenUsage? RefreshTokenUsage { get; set; }

        /// <summary>
        /// Gets or sets specifies whether the access token claims will be
        /// updated when refreshing a token.
        /// </summary>
        [JsonProperty(PropertyName = "updateAccessTokenClaimsOnRefresh")]
        public bool? UpdateAccessTokenClaimsOnRefresh { get; set; }

        /// <summary>
        /// Gets or sets specifies whether a refresh token is sliding or not.
        /// Possible values include: 'Sliding', 'Absolute'
        /// </summary>
        [JsonProperty(PropertyName = "refreshTokenExpiration")]
        public TokenExpiration? RefreshTokenExpiration { get; set; }

        /// <summary>
        /// Gets or sets specifies the access token type of this client.
        /// Possible values include: 'Jwt', 'Reference'
        /// </summary>
        [JsonProperty(PropertyName = "accessTokenType")]
        public AccessTokenType? AccessTokenType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether local login is enabled.
        /// </summary>
        [JsonProperty(PropertyName = "enableLocalLogin")]
        public bool? EnableLocalLogin { get; set; }

        /// <summary>
        /// Gets or sets the external identity providers to use for this
        /// client. If none are specified all local and every external identity
        /// provider can be used.
        /// </summary>
        [JsonProperty(PropertyName = "identityProviderRestrictions")]
        public IList<string> IdentityProviderRestrictions { get; set; }

        /// <summary>
        /// Gets or sets specifies whether the identity provider user ID's
        /// should be always updated upon successful login.
        /// </summary>
        [JsonProperty(PropertyName = "alwaysUpdateIdPClaims")]
        public bool? AlwaysUpdateIdPClaims { get; set; }

        /// <summary>
        /// Gets or sets specifies whether tokens should include a unique
        /// ID (jti).
        /// </summary>
        [JsonProperty(PropertyName = "includeJwtId")]
        public bool? IncludeJwtId { get; set; }

        /// <summary>
        /// Gets or sets salt that will be hashed together with the user's
        /// subject identifier when using pair-wise subject identifiers.
        /// </summary>
        [JsonProperty(PropertyName = "pairWiseSubjectSalt")]
        public string PairWiseSubjectSalt { get; set; }

        /// <summary>
        /// Gets or sets specifies the scopes this client has access to.
        /// </summary>
        [JsonProperty(PropertyName = "allowedScopes")]
        public IList<string> AllowedScopes { get; set; }

        /// <summary>
        /// Gets or sets specifies if a client is allowed to request refresh
        /// tokens or not.
        /// </summary>
        [JsonProperty(PropertyName = "allowOfflineAccess")]
        public bool? AllowOfflineAccess { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether enabled.
        /// </summary>
        [JsonProperty(PropertyName = "enabled")]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or sets unique ID of the client.
        /// </summary>
        [JsonProperty(PropertyName = "clientId")]
        public string ClientId { get; set; }

        /// <summary>
        /// Gets or sets specifies the client instance ids this client
        /// belongs to
        /// </summary>
        [JsonProperty(PropertyName = "adminClientInstancesIds")]
        public IList<string> AdminClientInstancesIds { get; set; }

        /// <summary>
        /// Gets or sets specifies the client template this client belongs
        /// to via its instance.
        /// </summary>
        [JsonProperty(PropertyName = "dynamicTemplateInstanceId")]
        public string DynamicTemplateInstanceId { get; set; }

        /// <summary>
        /// Gets or sets specifies if and how the client allows dynamic
        /// registration
        /// </summary>
        [JsonProperty(PropertyName = "allowDynamicRegistration")]
        public bool? AllowDynamicRegistration { get; set; }

        /// <summary>
        /// Gets or sets specifies the protocol this client uses.
        /// </summary>
        [JsonProperty(PropertyName = "protocolType")]
        public string ProtocolType { get; set; }

        /// <summary>
        /// Gets or sets specifies whether a client secret is required to
        /// request tokens.
        /// </summary>
        [JsonProperty(PropertyName = "requireClientSecret")]
        public bool? RequireClientSecret { get; set; }

        /// <summary>
        /// Gets or sets client display name - used for consent screen.
        /// </summary>
        [JsonProperty(PropertyName = "clientName")]
        public string ClientName { get; set; }

        /// <summary>
        /// Gets or sets uri to further information about client (used on
        /// consent screen)
        /// </summary>
        [JsonProperty(PropertyName = "clientUri")]
        public string ClientUri { get; set; }

        /// <summary>
        /// Gets or sets uri to client logo (used on consent screen)
        /// </summary>
        [JsonProperty(PropertyName = "logoUri")]
        public string LogoUri { get; set; }

        /// <summary>
        /// Gets or sets list of allowed CORS origins for JavaScript clients.
        /// </summary>
        [JsonProperty(PropertyName = "allowedCorsOrigins")]
        public IList<string> AllowedCorsOrigins { get; set; }

        /// <summary>
        /// Gets or sets specifies whether this client needs a consent screen.
        /// </summary>
        [JsonProperty(PropertyName = "requireConsent")]
        public bool? RequireConsent { get; set; }

        /// <summary>
        /// Gets or sets specifies the allowed grant types.
        /// </summary>
        [JsonProperty(PropertyName = "allowedGrantTypes")]
        public IList<string> AllowedGrantTypes { get; set; }

        /// <summary>
        /// Gets or sets specifies whether a proof key is required for
        /// authorization code based token requests.
        /// </summary>
        [JsonProperty(PropertyName = "requirePkce")]
        public bool? RequirePkce { get; set; }

        /// <summary>
        /// Gets or sets specifies whether a proof key can be sent using the
        /// plain transmission method.
        /// </summary>
        [JsonProperty(PropertyName = "allowPlainTextPkce")]
        public bool? AllowPlainTextPkce { get; set; }

        /// <summary>
        /// Gets or sets specifies if this client can receive an access token
        /// via a browser.
        /// </summary>
        [JsonProperty(PropertyName = "allowAccessTokensViaBrowser")]
        public bool? AllowAccessTokensViaBrowser { get; set; }

        /// <summary>
        /// Gets or sets specifies allowed URIs to return tokens or
        /// authorization codes to
        /// </summary>
        [JsonProperty(PropertyName = "redirectUris")]
        public IList<string> RedirectUris { get; set; }

        /// <summary>
        /// Gets or sets specifies allowed URIs to redirect to after logout
        /// </summary>
        [JsonProperty(PropertyName = "postLogoutRedirectUris")]
        public IList<string> PostLogoutRedirectUris { get; set; }

        /// <summary>
        /// Gets or sets specifies if the user should automatically be
        /// redirected back to the return_url after a sign out.
        /// </summary>
        [JsonProperty(PropertyName = "automaticRedirectAfterSignOut")]
        public bool? AutomaticRedirectAfterSignOut { get; set; }

        /// <summary>
        /// Gets or sets specifies if user can select to remember their consent
        /// choices.
        /// </summary>
        [JsonProperty(PropertyName = "allowRememberConsent")]
        public bool? AllowRememberConsent { get; set; }

        /// <summary>
        /// Gets or sets type of the application. Possible values include:
        /// 'External', 'Published', 'Internal'
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public ApplicationType? Type { get; set; }

        /// <summary>
        /// Gets or sets type of oauth flow for this client. Possible values
        /// include: 'Implicit', 'ImplicitClientCredentials',
        /// 'AuthorizationCode', 'AuthorizationCodeClientCredentials',
        /// 'Hybrid', 'HybridClientCredentials', 'ClientCredentials',
        /// 'ResourceOwnerPassword',
        /// 'ResourceOwnerPasswordClientCredentials'
        /// </summary>
        [JsonProperty(PropertyName = "flow")]
        public Flows? Flow { get; set; }

        /// <summary>
        /// Gets or sets add the description for the client application,
        /// displayed on client admin consle, authorize endpoint etc.
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets if this client application uses customized
        /// UserJourney.
        /// </summary>
        [JsonProperty(PropertyName = "userJourney")]
        public string UserJourney { get; set; }

        /// <summary>
        /// Gets or sets if this client application uses customized
        /// UserValidationStore.
        /// </summary>
        [JsonProperty(PropertyName = "userValidationStore")]
        public string UserValidationStore { get; set; }

        /// <summary>
        /// Gets or sets if this client application uses customized
        /// CredentialValidationStore.
        /// </summary>
        [JsonProperty(PropertyName = "credentialValidationStore")]
        public string CredentialValidationStore { get; set; }

        /// <summary>
        /// Gets or sets hash algorithm to use for encrypting passwords
        /// associated with this client. Possible values include: 'None',
        /// 'SHA256', 'SHA512'
        /// </summary>
        [JsonProperty(PropertyName = "hashAlgorithm")]
        public HashAlgorithm? HashAlgorithm { get; set; }

        /// <summary>
        /// Gets or sets which padding method should be used for encrypting
        /// passwords after hashing. Possible values include: 'OaepSHA1',
        /// 'OaepSHA256', 'OaepSHA512', 'Pkcs1'
        /// </summary>
        [JsonProperty(PropertyName = "encryptionPadding")]
        public EncryptionPadding? EncryptionPadding { get; set; }

        /// <summary>
        /// Gets or sets apply client's profile for this application.
        /// </summary>
        [JsonProperty(PropertyName = "userProfile")]
        public string UserProfile { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether deleted.
        /// </summary>
        [JsonProperty(PropertyName = "deleted")]
        public bool? Deleted { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether IsClosed.
        /// </summary>
        [JsonProperty(PropertyName = "isClosed")]
        public bool? IsClosed { get; set; }
    }
}
