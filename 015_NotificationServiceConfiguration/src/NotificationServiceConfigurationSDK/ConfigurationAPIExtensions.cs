namespace NotificationServiceConfigurationSDK
{
    using Microsoft.Rest;
    using NotificationServiceConfigurationSDK.Models;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for ConfigurationAPI.
    /// </summary>
    public static partial class ConfigurationAPIExtensions
    {
            /// <summary>
            /// Deletes the notification manifest for an application - allows 404
            /// </summary>
            /// <remarks>
            /// Deletes the notification manifest for an application - allows 404
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identity of notification receiver
            /// </param>
            public static void DeleteManifest(this IConfigurationAPI operations, string id)
            {
                // Blocks the calling thread until the async call finishes. On a thread with a
                // single-threaded synchronization context this can deadlock unless every awaited
                // call below uses ConfigureAwait(false).
                operations.DeleteManifestAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Deletes the notification manifest for an application - allows 404
            /// </summary>
            /// <remarks>
            /// Deletes the notification manifest for an application - allows 404
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// identity of notification receiver
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            public static async System.Threading.Tasks.Task DeleteManifestAsync(this IConfigurationAPI operations, string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                (await operations.DeleteManifestWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }

            /// <summary>
            /// Retrieves the notification manifest for an application
            /// </summary>
            /// <remarks>
            /// Retrieves the notification manifest for an application
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            public static ManifestModel RetrieveManifest(this IConfigurationAPI operations, string id)
            {
                // Synchronous wrapper. It blocks like the other wrappers, and failures surface as
                // the original exception because GetResult is used rather than Result.
                return operations.RetrieveManifestAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Retrieves the notification manifest for an application
            /// </summary>
            /// <remarks>
            /// Retrieves the notification manifest for an application
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<ManifestModel> RetrieveManifestAsync(this IConfigurationAPI operations, string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The response wrapper is disposed as soon as the body is read. The returned model
                // stays usable, but the headers and raw HTTP message are not available to the
                // caller.
                using (var _result = await operations.RetrieveManifestWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns whatever was deserialized from the response, so it can be null if
                    // the service sent an empty body.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates an instance manifest. Updates origin also used to rollback
            /// </summary>
            /// <remarks>
            /// Updates an instance manifest. Updates origin also used to rollback
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='body'>
            /// notification manifest
            /// </param>
            public static IdentityModel UpdateManifest(this IConfigurationAPI operations, string id, ManifestModel body = default(ManifestModel))
            {
                // Synchronous wrapper. A null body is passed through to the async call unchanged.
                return operations.UpdateManifestAsync(id, body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates an instance manifest. Updates origin also used to rollback
            /// </summary>
            /// <remarks>
            /// Updates an instance manifest. Updates origin also used to rollback
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='body'>
            /// notification manifest
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<IdentityModel> UpdateManifestAsync(this IConfigurationAPI operations, string id, ManifestModel body = default(ManifestModel), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The id selects the manifest to replace. The body is optional here, so any check
                // for a missing body happens in the operations call, not in this method.
                using (var _result = await operations.UpdateManifestWithHttpMessagesAsync(id, body, null, cancellationToken).ConfigureAwait(false))
                {
                    // The service answers with the identity of the stored manifest, not with the
                    // manifest itself.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Creates a new manifest for a given application
            /// </summary>
            /// <remarks>
            /// Creates a new manifest for a given application
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// notification manifest
            /// </param>
            public static IdentityModel CreateManifest(this IConfigurationAPI operations, ManifestModel body = default(ManifestModel))
            {
                // Synchronous wrapper around CreateManifestAsync.
                return operations.CreateManifestAsync(body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Creates a new manifest for a given application
            /// </summary>
            /// <remarks>
            /// Creates a new manifest for a given application
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// notification manifest
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<IdentityModel> CreateManifestAsync(this IConfigurationAPI operations, ManifestModel body = default(ManifestModel), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // No id is passed when creating, so the identity of the new manifest is known only
                // from the returned body.
                using (var _result = await operations.CreateManifestWithHttpMessagesAsync(body, null, cancellationToken).ConfigureAwait(false))
                {
                    // The caller needs the returned identity to address this manifest in later
                    // retrieve, update or delete calls.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Gets all  the applications
            /// </summary>
            /// <remarks>
            /// Gets all  the applications
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<ApplicationModel> GetAllApplications(this IConfigurationAPI operations)
            {
                // Synchronous wrapper around GetAllApplicationsAsync.
                return operations.GetAllApplicationsAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets all  the applications
            /// </summary>
            /// <remarks>
            /// Gets all  the applications
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<IList<ApplicationModel>> GetAllApplicationsAsync(this IConfigurationAPI operations, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Passing null for custom headers sends the request with the client's default
                // headers only.
                using (var _result = await operations.GetAllApplicationsWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the deserialized list as is, which may be empty or null depending on
                    // the response.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Returns all versions of manifest including current one from blob container in
            /// order of version
            /// </summary>
            /// <remarks>
            /// Returns all versions of manifest including current one from blob container in
            /// order of version
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// applicationID of manifest
            /// </param>
            public static IList<ManifestVersionModel> RetreiveAllVersionsOfManifest(this IConfigurationAPI operations, string id)
            {
                // Synchronous wrapper around RetreiveAllVersionsOfManifestAsync. The misspelled
                // name must match the operations interface.
                return operations.RetreiveAllVersionsOfManifestAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Returns all versions of manifest including current one from blob container in
            /// order of version
            /// </summary>
            /// <remarks>
            /// Returns all versions of manifest including current one from blob container in
            /// order of version
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// applicationID of manifest
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
            public static async System.Threading.Tasks.Task<IList<ManifestVersionModel>> RetreiveAllVersionsOfManifestAsync(this IConfigurationAPI operations, string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The list order comes from the service. This method neither sorts nor filters it.
                using (var _result = await operations.RetreiveAllVersionsOfManifestWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns the deserialized list as is.
                    return _result.Body;
                }
            }

    }
}
