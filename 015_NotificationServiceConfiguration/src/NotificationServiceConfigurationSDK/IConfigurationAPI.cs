namespace NotificationServiceConfigurationSDK
{
    using Microsoft.Rest;
    using NotificationServiceConfigurationSDK.Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Manifest and application calls of the notification service configuration API. Routes are
    /// relative to the client's BaseUri.
    /// </summary>
    public interface IConfigurationAPI
    {
        /// <summary>
        /// DELETE manifest/{id}: deletes the notification manifest for an application - allows 404
        /// </summary>
        Task<HttpOperationResponse> DeleteManifestWithHttpMessagesAsync(string id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GET manifest/{id}: retrieves the notification manifest for an application
        /// </summary>
        Task<HttpOperationResponse<ManifestModel>> RetrieveManifestWithHttpMessagesAsync(string id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// PUT manifest/{id}: updates an instance manifest
        /// </summary>
        Task<HttpOperationResponse<IdentityModel>> UpdateManifestWithHttpMessagesAsync(string id, ManifestModel body = default(ManifestModel), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// POST manifest: creates a new manifest for a given application
        /// </summary>
        Task<HttpOperationResponse<IdentityModel>> CreateManifestWithHttpMessagesAsync(ManifestModel body = default(ManifestModel), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GET applications: gets all the applications
        /// </summary>
        Task<HttpOperationResponse<IList<ApplicationModel>>> GetAllApplicationsWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GET manifest/{id}/versions: all versions of the manifest including the current one, in
        /// order of version
        /// </summary>
        Task<HttpOperationResponse<IList<ManifestVersionModel>>> RetreiveAllVersionsOfManifestWithHttpMessagesAsync(string id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
