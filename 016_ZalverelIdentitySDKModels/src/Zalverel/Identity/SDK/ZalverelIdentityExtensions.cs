namespace Zalverel.Identity.SDK
{
    using Newtonsoft.Json.Linq;
    using Microsoft.Rest;
    using Models;
    using System.Collections;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for ZalverelIdentity.
    /// </summary>
    public static class ZalverelIdentityExtensions
    {
            /// <summary>
            /// Gets an API resource by identifier.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The name of the API resource.
            /// </param>
            public static object GetAPIResource(this IZalverelIdentity operations, string id)
            {
                // The synchronous wrapper blocks on the async call. GetAwaiter().GetResult()
                // rethrows the original exception rather than wrapping it in an
                // AggregateException, so callers catch the same exception types as the async form.
                return operations.GetAPIResourceAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets an API resource by identifier.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The name of the API resource.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetAPIResourceAsync(this IZalverelIdentity operations, string id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The null argument means no custom headers are added. The credentials still add
                // the API key on every request, so no per-call auth header is needed here.
                using (var _result = await operations.GetAPIResourceWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is read before the using block disposes the response. Only the
                    // deserialized value escapes; the HTTP request and response messages do not
                    // outlive this method. The return type is object, so callers must cast or
                    // inspect whatever the deserializer produced.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Creates or updates an API resource.
            /// </summary>
            /// <remarks>
            /// Example = &quot;echeck-api-resource&quot;
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='body'>
            /// The new API Resource.
            /// </param>
            public static object PutAPIResource(this IZalverelIdentity operations, string id, ApiResource body = default(ApiResource))
            {
                // This blocks the calling thread until the PUT completes. The
                // ConfigureAwait(false) inside the async form keeps its continuation from needing
                // the caller's synchronization context.
                return operations.PutAPIResourceAsync(id, body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Creates or updates an API resource.
            /// </summary>
            /// <remarks>
            /// Example = &quot;echeck-api-resource&quot;
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='body'>
            /// The new API Resource.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PutAPIResourceAsync(this IZalverelIdentity operations, string id, ApiResource body = default(ApiResource), CancellationToken cancellationToken = default(CancellationToken))
            {
                // A null body is passed through as-is because the parameter defaults to null. What
                // is sent in that case is decided by the operations implementation, not here.
                using (var _result = await operations.PutAPIResourceWithHttpMessagesAsync(id, body, null, cancellationToken).ConfigureAwait(false))
                {
                    // The response is disposed on leaving the using block, so only the returned
                    // body remains usable.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Gets application by instance identifier
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The instance identifier
            /// </param>
            public static object GetApplication(this IZalverelIdentity operations, string id)
            {
                // This is the synchronous form of GetApplicationAsync. Exceptions surface
                // unwrapped, as in the other blocking wrappers.
                return operations.GetApplicationAsync(id).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets application by instance identifier
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The instance identifier
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetApplicationAsync(this IZalverelIdentity operations, string id, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Passing no custom headers means the request carries only what the client and the
                // credentials add.
                using (var _result = await operations.GetApplicationWithHttpMessagesAsync(id, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is typed object, so the caller decides how to interpret the
                    // returned application.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Puts application by model.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='body'>
            /// The new Client.
            /// </param>
            public static object PutApplication(this IZalverelIdentity operations, string id, Client body = default(Client))
            {
                // This blocks until the PUT finishes. The id and body are forwarded unchanged, so
                // any check that the id matches the body happens elsewhere.
                return operations.PutApplicationAsync(id, body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Puts application by model.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// </param>
            /// <param name='body'>
            /// The new Client.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> PutApplicationAsync(this IZalverelIdentity operations, string id, Client body = default(Client), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The cancellation token is forwarded so a cancelled caller aborts the HTTP call
                // itself, not just the wait.
                using (var _result = await operations.PutApplicationWithHttpMessagesAsync(id, body, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is copied out before disposal. Only the deserialized object is
                    // returned.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Performs a DCR operation (RFC 7591) using a signed and potentially
            /// encrypted software-statement.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='softwareStatement'>
            /// The signed and/or encrypted software bearing the client metadata
            /// </param>
            public static object RegisterDynamicClientInstance(this IZalverelIdentity operations, string softwareStatement = default(string))
            {
                // The software statement defaults to null and is forwarded untouched. No signing
                // or encryption happens on this side.
                return operations.RegisterDynamicClientInstanceAsync(softwareStatement).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Performs a DCR operation (RFC 7591) using a signed and potentially
            /// encrypted software-statement.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='softwareStatement'>
            /// The signed and/or encrypted software bearing the client metadata
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> RegisterDynamicClientInstanceAsync(this IZalverelIdentity operations, string softwareStatement = default(string), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The statement string goes straight to the operations call, which decides how it
                // is placed in the request.
                using (var _result = await operations.RegisterDynamicClientInstanceWithHttpMessagesAsync(softwareStatement, null, cancellationToken).ConfigureAwait(false))
                {
                    // Whatever registration result the service returns is handed back as an
                    // untyped object.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Gets all groups.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static object GetAllGroups(this IZalverelIdentity operations)
            {
                // This blocks on the async list call, so the whole group list is loaded before it
                // returns.
                return operations.GetAllGroupsAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets all groups.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetAllGroupsAsync(this IZalverelIdentity operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // There are no paging parameters here, so the result is every group in a single
                // response.
                using (var _result = await operations.GetAllGroupsWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // The result is an untyped object; callers must know the shape the service
                    // returns.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Creates a new group.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='groupName'>
            /// </param>
            public static object CreateGroup(this IZalverelIdentity operations, string groupName = default(string))
            {
                // A null group name is allowed by the signature and forwarded. Rejecting it, if
                // anything does, happens in the operations call or the service.
                return operations.CreateGroupAsync(groupName).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Creates a new group.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='groupName'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> CreateGroupAsync(this IZalverelIdentity operations, string groupName = default(string), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The group name is the only input; there is no body model for creation.
                using (var _result = await operations.CreateGroupWithHttpMessagesAsync(groupName, null, cancellationToken).ConfigureAwait(false))
                {
                    // The create response is returned untyped.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Updates a group by model.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// The new Role.
            /// </param>
            public static ProblemDetails UpdateGroup(this IZalverelIdentity operations, GroupModel body = default(GroupModel))
            {
                // Unlike most wrappers, this returns ProblemDetails. A non-null result may
                // describe an error reported by the service rather than the updated group.
                return operations.UpdateGroupAsync(body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Updates a group by model.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// The new Role.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ProblemDetails> UpdateGroupAsync(this IZalverelIdentity operations, GroupModel body = default(GroupModel), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The group model is the whole request input; there is no separate id argument.
                using (var _result = await operations.UpdateGroupWithHttpMessagesAsync(body, null, cancellationToken).ConfigureAwait(false))
                {
                    // The ProblemDetails body, possibly null, is returned after the response is
                    // disposed.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Gets a group.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='groupName'>
            /// The group name.
            /// </param>
            public static object GetGroupByName(this IZalverelIdentity operations, string groupName)
            {
                // The group name is required by the signature, with no default, unlike
                // CreateGroup.
                return operations.GetGroupByNameAsync(groupName).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets a group.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='groupName'>
            /// The group name.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetGroupByNameAsync(this IZalverelIdentity operations, string groupName, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The name is forwarded as given; any encoding needed for the URL is left to the
                // operations call.
                using (var _result = await operations.GetGroupByNameWithHttpMessagesAsync(groupName, null, cancellationToken).ConfigureAwait(false))
                {
                    // The group is returned as an untyped object.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Gets the groups by application identifier.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='applicationInstanceId'>
            /// The application instance identifier.
            /// </param>
            public static object GetGroupsByApplicationInstanceId(this IZalverelIdentity operations, string applicationInstanceId)
            {
                // This blocks until all groups for the application instance are returned.
                return operations.GetGroupsByApplicationInstanceIdAsync(applicationInstanceId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the groups by application identifier.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='applicationInstanceId'>
            /// The application instance identifier.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetGroupsByApplicationInstanceIdAsync(this IZalverelIdentity operations, string applicationInstanceId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The application instance id is forwarded unchanged.
                using (var _result = await operations.GetGroupsByApplicationInstanceIdWithHttpMessagesAsync(applicationInstanceId, null, cancellationToken).ConfigureAwait(false))
                {
                    // The result is untyped; an empty application may yield an empty collection or
                    // null, depending on the service.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Gets the groups in application including children.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            public static object GetGroupsByUserId(this IZalverelIdentity operations, string userId)
            {
                // This blocks on the per-user group lookup.
                return operations.GetGroupsByUserIdAsync(userId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the groups in application including children.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetGroupsByUserIdAsync(this IZalverelIdentity operations, string userId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the user id is sent, so scoping to a particular application is not
                // selectable here.
                using (var _result = await operations.GetGroupsByUserIdWithHttpMessagesAsync(userId, null, cancellationToken).ConfigureAwait(false))
                {
                    // The groups are returned untyped.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Adds user to group.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// </param>
            /// <param name='groupName'>
            /// </param>
            public static ProblemDetails AddUserToGroup(this IZalverelIdentity operations, string userId, string groupName)
            {
                // This returns ProblemDetails, so callers should check the result as well as
                // exceptions to detect failure.
                return operations.AddUserToGroupAsync(userId, groupName).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds user to group.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// </param>
            /// <param name='groupName'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ProblemDetails> AddUserToGroupAsync(this IZalverelIdentity operations, string userId, string groupName, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The argument order is userId then groupName. Swapping them compiles, because
                // both are strings.
                using (var _result = await operations.AddUserToGroupWithHttpMessagesAsync(userId, groupName, null, cancellationToken).ConfigureAwait(false))
                {
                    // The ProblemDetails body is returned once the response is disposed.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Removes the user from group.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='groupName'>
            /// The group name.
            /// </param>
            public static ProblemDetails RemoveUserFromGroup(this IZalverelIdentity operations, string userId, string groupName)
            {
                // The argument order, userId then groupName, matches AddUserToGroup and must be
                // kept in step with it.
                return operations.RemoveUserFromGroupAsync(userId, groupName).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Removes the user from group.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='groupName'>
            /// The group name.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ProblemDetails> RemoveUserFromGroupAsync(this IZalverelIdentity operations, string userId, string groupName, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Both strings are forwarded without validation at this level.
                using (var _result = await operations.RemoveUserFromGroupWithHttpMessagesAsync(userId, groupName, null, cancellationToken).ConfigureAwait(false))
                {
                    // A ProblemDetails result may carry the service's error description.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Removes user from all groups in application.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='applicationInstanceId'>
            /// The application instance identifier.
            /// </param>
            public static ProblemDetails RemoveUserFromAllGroupsInApplication(this IZalverelIdentity operations, string userId, string applicationInstanceId)
            {
                // This removes the user from every group tied to the given application instance in
                // a single call.
                return operations.RemoveUserFromAllGroupsInApplicationAsync(userId, applicationInstanceId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Removes user from all groups in application.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='applicationInstanceId'>
            /// The application instance identifier.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ProblemDetails> RemoveUserFromAllGroupsInApplicationAsync(this IZalverelIdentity operations, string userId, string applicationInstanceId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The argument order is userId then applicationInstanceId. Both are strings, so a
                // swap is not caught by the compiler.
                using (var _result = await operations.RemoveUserFromAllGroupsInApplicationWithHttpMessagesAsync(userId, applicationInstanceId, null, cancellationToken).ConfigureAwait(false))
                {
                    // The ProblemDetails body is returned after disposal.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Attaches group to application.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='groupName'>
            /// The group name.
            /// </param>
            /// <param name='applicationInstanceId'>
            /// The application instance identifier.
            /// </param>
            public static ProblemDetails AttachGroupToApplication(this IZalverelIdentity operations, string groupName, string applicationInstanceId)
            {
                // The argument order here is groupName first, then applicationInstanceId, which
                // differs from the user-oriented calls.
                return operations.AttachGroupToApplicationAsync(groupName, applicationInstanceId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Attaches group to application.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='groupName'>
            /// The group name.
            /// </param>
            /// <param name='applicationInstanceId'>
            /// The application instance identifier.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<ProblemDetails> AttachGroupToApplicationAsync(this IZalverelIdentity operations, string groupName, string applicationInstanceId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Both identifiers are forwarded as given.
                using (var _result = await operations.AttachGroupToApplicationWithHttpMessagesAsync(groupName, applicationInstanceId, null, cancellationToken).ConfigureAwait(false))
                {
                    // A ProblemDetails result reports the outcome of the attach.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Gets all users.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static IList<UserModel> GetAllUsers(this IZalverelIdentity operations)
            {
                // This loads every user synchronously, with no paging, so cost grows with the user
                // count.
                return operations.GetAllUsersAsync().GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets all users.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<UserModel>> GetAllUsersAsync(this IZalverelIdentity operations, CancellationToken cancellationToken = default(CancellationToken))
            {
                // This is typed as IList<UserModel>, unlike the group calls that return object.
                using (var _result = await operations.GetAllUsersWithHttpMessagesAsync(null, cancellationToken).ConfigureAwait(false))
                {
                    // The list is returned after the response is disposed; its elements are plain
                    // models.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Gets the user by the specified id.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            public static UserModel GetUserById(this IZalverelIdentity operations, string userId)
            {
                // This blocks until the single user is fetched.
                return operations.GetUserByIdAsync(userId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the user by the specified id.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<UserModel> GetUserByIdAsync(this IZalverelIdentity operations, string userId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The user id is forwarded unchanged.
                using (var _result = await operations.GetUserByIdWithHttpMessagesAsync(userId, null, cancellationToken).ConfigureAwait(false))
                {
                    // This returns the typed UserModel, which may be null if the service sends no
                    // body.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Delete the user by the specified userId.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            public static void HardDeleteUser(this IZalverelIdentity operations, string userId)
            {
                // This blocks until the delete completes; there is no return value to check.
                operations.HardDeleteUserAsync(userId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Delete the user by the specified userId.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task HardDeleteUserAsync(this IZalverelIdentity operations, string userId, CancellationToken cancellationToken = default(CancellationToken))
            {
                (await operations.HardDeleteUserWithHttpMessagesAsync(userId, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }
            /// <summary>
            /// Gets the users by application identifier.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='applicationInstanceId'>
            /// The application instance identifier.
            /// </param>
            public static IList<UserModel> GetUsersByApplicationInstanceId(this IZalverelIdentity operations, string applicationInstanceId)
            {
                // This blocks until all users of the application instance are loaded.
                return operations.GetUsersByApplicationInstanceIdAsync(applicationInstanceId).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the users by application identifier.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='applicationInstanceId'>
            /// The application instance identifier.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<UserModel>> GetUsersByApplicationInstanceIdAsync(this IZalverelIdentity operations, string applicationInstanceId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The application instance id is the only filter.
                using (var _result = await operations.GetUsersByApplicationInstanceIdWithHttpMessagesAsync(applicationInstanceId, null, cancellationToken).ConfigureAwait(false))
                {
                    // The typed user list is returned.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Gets the users in group.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='groupName'>
            /// The group name.
            /// </param>
            public static IList<UserModel> GetUsersInGroup(this IZalverelIdentity operations, string groupName)
            {
                // This blocks until the group's members are loaded.
                return operations.GetUsersInGroupAsync(groupName).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the users in group.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='groupName'>
            /// The group name.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<UserModel>> GetUsersInGroupAsync(this IZalverelIdentity operations, string groupName, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The group name is forwarded unchanged.
                using (var _result = await operations.GetUsersInGroupWithHttpMessagesAsync(groupName, null, cancellationToken).ConfigureAwait(false))
                {
                    // The member list is returned as IList<UserModel>.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Gets the users in group.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='groupName'>
            /// The group name.
            /// </param>
            public static int? GetUserCountInGroup(this IZalverelIdentity operations, string groupName)
            {
                // This returns a nullable count. Null means the service gave no number, which is
                // distinct from a count of zero.
                return operations.GetUserCountInGroupAsync(groupName).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the users in group.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='groupName'>
            /// The group name.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<int?> GetUserCountInGroupAsync(this IZalverelIdentity operations, string groupName, CancellationToken cancellationToken = default(CancellationToken))
            {
                // This shares its summary with GetUsersInGroup, but it calls the count operation
                // and returns only a number.
                using (var _result = await operations.GetUserCountInGroupWithHttpMessagesAsync(groupName, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is int?, so callers must handle null before using the value.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Gets the users by claims.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='claimType'>
            /// Type of the claim.
            /// </param>
            /// <param name='claimValue'>
            /// The claim value.
            /// </param>
            /// <param name='applicationId'>
            /// The application identifier.
            /// </param>
            /// <param name='includeGroupClaims'>
            /// Include group claims
            /// </param>
            public static IList<UserModel> GetUsersByClaim(this IZalverelIdentity operations, string claimType = default(string), string claimValue = default(string), string applicationId = default(string), bool? includeGroupClaims = false)
            {
                // All filters are optional. includeGroupClaims defaults to false rather than null,
                // so group claims are excluded unless the caller asks for them.
                return operations.GetUsersByClaimAsync(claimType, claimValue, applicationId, includeGroupClaims).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the users by claims.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='claimType'>
            /// Type of the claim.
            /// </param>
            /// <param name='claimValue'>
            /// The claim value.
            /// </param>
            /// <param name='applicationId'>
            /// The application identifier.
            /// </param>
            /// <param name='includeGroupClaims'>
            /// Include group claims
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<UserModel>> GetUsersByClaimAsync(this IZalverelIdentity operations, string claimType = default(string), string claimValue = default(string), string applicationId = default(string), bool? includeGroupClaims = false, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The four filters are forwarded in this fixed positional order.
                using (var _result = await operations.GetUsersByClaimWithHttpMessagesAsync(claimType, claimValue, applicationId, includeGroupClaims, null, cancellationToken).ConfigureAwait(false))
                {
                    // The matching users are returned as a typed list.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Gets the users by properties.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// Flat configuration
            /// </param>
            public static IList<UserModel> GetUsersByProperties(this IZalverelIdentity operations, IDictionary<string, string> body = default(IDictionary<string, string>))
            {
                // This blocks until the property search completes. The dictionary pairs are the
                // search criteria.
                return operations.GetUsersByPropertiesAsync(body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the users by properties.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// Flat configuration
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<UserModel>> GetUsersByPropertiesAsync(this IZalverelIdentity operations, IDictionary<string, string> body = default(IDictionary<string, string>), CancellationToken cancellationToken = default(CancellationToken))
            {
                // A null dictionary is forwarded as-is because the parameter defaults to null.
                using (var _result = await operations.GetUsersByPropertiesWithHttpMessagesAsync(body, null, cancellationToken).ConfigureAwait(false))
                {
                    // The matching users are returned.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Gets user by email.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='email'>
            /// The email.
            /// </param>
            public static IList<UserModel> GetUsersByEmail(this IZalverelIdentity operations, string email = default(string))
            {
                // This returns a list even though the summary says "user", so more than one user
                // can share an email.
                return operations.GetUsersByEmailAsync(email).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets user by email.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='email'>
            /// The email.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<UserModel>> GetUsersByEmailAsync(this IZalverelIdentity operations, string email = default(string), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The email defaults to null and is forwarded unchanged.
                using (var _result = await operations.GetUsersByEmailWithHttpMessagesAsync(email, null, cancellationToken).ConfigureAwait(false))
                {
                    // The list of users with that email is returned.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Sets the enabled state of the user.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='isEnabled'>
            /// True if is enabled.
            /// </param>
            public static void SetEnabledState(this IZalverelIdentity operations, string userId, bool? isEnabled = default(bool?))
            {
                // isEnabled is nullable and defaults to null. Calling with only a userId sends no
                // explicit true or false.
                operations.SetEnabledStateAsync(userId, isEnabled).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Sets the enabled state of the user.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='isEnabled'>
            /// True if is enabled.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task SetEnabledStateAsync(this IZalverelIdentity operations, string userId, bool? isEnabled = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
            {
                (await operations.SetEnabledStateWithHttpMessagesAsync(userId, isEnabled, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }
            /// <summary>
            /// Sets the deleted state of the user.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='isDeleted'>
            /// True if user is disabled.
            /// </param>
            public static void SetDeletedState(this IZalverelIdentity operations, string userId, bool? isDeleted = default(bool?))
            {
                // isDeleted defaults to null, the same as isEnabled in SetEnabledState.
                operations.SetDeletedStateAsync(userId, isDeleted).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Sets the deleted state of the user.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='isDeleted'>
            /// True if user is disabled.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task SetDeletedStateAsync(this IZalverelIdentity operations, string userId, bool? isDeleted = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
            {
                (await operations.SetDeletedStateWithHttpMessagesAsync(userId, isDeleted, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }
            /// <summary>
            /// Gets the user claims.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='claimType'>
            /// Type of the claim.
            /// </param>
            public static IList<Claim> GetUserClaims(this IZalverelIdentity operations, string userId, string claimType = default(string))
            {
                // claimType is optional; leaving it null passes no type filter.
                return operations.GetUserClaimsAsync(userId, claimType).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Gets the user claims.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='claimType'>
            /// Type of the claim.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<IList<Claim>> GetUserClaimsAsync(this IZalverelIdentity operations, string userId, string claimType = default(string), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The user id and the optional type are forwarded positionally.
                using (var _result = await operations.GetUserClaimsWithHttpMessagesAsync(userId, claimType, null, cancellationToken).ConfigureAwait(false))
                {
                    // The claims are returned as a typed list.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Adds the or update the user claims.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='body'>
            /// Flat configuration
            /// </param>
            public static void AddOrUpdateUserClaims(this IZalverelIdentity operations, string userId, IDictionary<string, string> body = default(IDictionary<string, string>))
            {
                // The dictionary maps claim type to value, so each type carries one value per
                // call.
                operations.AddOrUpdateUserClaimsAsync(userId, body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds the or update the user claims.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='body'>
            /// Flat configuration
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task AddOrUpdateUserClaimsAsync(this IZalverelIdentity operations, string userId, IDictionary<string, string> body = default(IDictionary<string, string>), CancellationToken cancellationToken = default(CancellationToken))
            {
                (await operations.AddOrUpdateUserClaimsWithHttpMessagesAsync(userId, body, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }
            /// <summary>
            /// Removes the user claims.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='body'>
            /// type list
            /// </param>
            public static void RemoveUserClaims(this IZalverelIdentity operations, string userId, IList<string> body = default(IList<string>))
            {
                // The list holds claim types to remove, not type and value pairs.
                operations.RemoveUserClaimsAsync(userId, body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Removes the user claims.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='body'>
            /// type list
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task RemoveUserClaimsAsync(this IZalverelIdentity operations, string userId, IList<string> body = default(IList<string>), CancellationToken cancellationToken = default(CancellationToken))
            {
                (await operations.RemoveUserClaimsWithHttpMessagesAsync(userId, body, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }
            /// <summary>
            /// Adds the or update the user claim.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='claimType'>
            /// The type of the claim.
            /// </param>
            /// <param name='claimValue'>
            /// The value of the claim.
            /// </param>
            public static void AddOrUpdateUserClaim(this IZalverelIdentity operations, string userId, string claimType = default(string), string claimValue = default(string))
            {
                // This blocks until the single claim is written; nothing is returned.
                operations.AddOrUpdateUserClaimAsync(userId, claimType, claimValue).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds the or update the user claim.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='claimType'>
            /// The type of the claim.
            /// </param>
            /// <param name='claimValue'>
            /// The value of the claim.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task AddOrUpdateUserClaimAsync(this IZalverelIdentity operations, string userId, string claimType = default(string), string claimValue = default(string), CancellationToken cancellationToken = default(CancellationToken))
            {
                (await operations.AddOrUpdateUserClaimWithHttpMessagesAsync(userId, claimType, claimValue, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }
            /// <summary>
            /// Removes the user claim.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='claimType'>
            /// The type of the claim.
            /// </param>
            /// <param name='claimValue'>
            /// The value of the claim.
            /// </param>
            public static void RemoveUserClaim(this IZalverelIdentity operations, string userId, string claimType = default(string), string claimValue = default(string))
            {
                // Both the type and the value are passed, so removal targets one specific claim
                // rather than every claim of a type.
                operations.RemoveUserClaimAsync(userId, claimType, claimValue).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Removes the user claim.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// The user identifier.
            /// </param>
            /// <param name='claimType'>
            /// The type of the claim.
            /// </param>
            /// <param name='claimValue'>
            /// The value of the claim.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task RemoveUserClaimAsync(this IZalverelIdentity operations, string userId, string claimType = default(string), string claimValue = default(string), CancellationToken cancellationToken = default(CancellationToken))
            {
                (await operations.RemoveUserClaimWithHttpMessagesAsync(userId, claimType, claimValue, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }
            /// <summary>
            /// Adds the user to group. Sends an invite email through email service
            /// </summary>
            /// <remarks>
            /// Example { emailAddress: &quot;user@example.com&quot;, verificationUri:
            /// &quot;http://myawesome.example/verifyemail&quot;, applicationInstanceId:
            /// &quot;myawesopme&quot;, groupNames: [&quot;myawesopme.User&quot;], data: {
            /// &quot;securityQuestion01&quot;: &quot;This is a good on.&quot; }, lifetime...
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// Add a group user invite.
            /// </param>
            public static void InviteUserToApplicationGroup(this IZalverelIdentity operations, UserInviteModel body = default(UserInviteModel))
            {
                // This blocks until the invite request is accepted. Email delivery is the
                // service's concern.
                operations.InviteUserToApplicationGroupAsync(body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds the user to group. Sends an invite email through email service
            /// </summary>
            /// <remarks>
            /// Example { emailAddress: &quot;user@example.com&quot;, verificationUri:
            /// &quot;http://myawesome.example/verifyemail&quot;, applicationInstanceId:
            /// &quot;myawesopme&quot;, groupNames: [&quot;myawesopme.User&quot;], data: {
            /// &quot;securityQuestion01&quot;: &quot;This is a good on.&quot; }, lifetime...
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// Add a group user invite.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task InviteUserToApplicationGroupAsync(this IZalverelIdentity operations, UserInviteModel body = default(UserInviteModel), CancellationToken cancellationToken = default(CancellationToken))
            {
                (await operations.InviteUserToApplicationGroupWithHttpMessagesAsync(body, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }
            /// <summary>
            /// Creates a invite URL that will be emailed to the user
            /// </summary>
            /// <remarks>
            /// Example { emailAddress: &quot;user@example.com&quot;, verificationUri:
            /// &quot;http://myawesome.example/verifyemail&quot;, applicationInstanceId:
            /// &quot;myawesopme&quot;, groupNames: [&quot;myawesopme.User&quot;], data: {
            /// &quot;securityQuestion01&quot;: &quot;This is a good on.&quot; }, lifetime...
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// Add a group user invite.
            /// </param>
            public static string CreateUserInviteUrl(this IZalverelIdentity operations, UserInviteModel body = default(UserInviteModel))
            {
                // This returns the invite URL as a string, so the caller can deliver it instead of
                // relying on the service's email.
                return operations.CreateUserInviteUrlAsync(body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Creates a invite URL that will be emailed to the user
            /// </summary>
            /// <remarks>
            /// Example { emailAddress: &quot;user@example.com&quot;, verificationUri:
            /// &quot;http://myawesome.example/verifyemail&quot;, applicationInstanceId:
            /// &quot;myawesopme&quot;, groupNames: [&quot;myawesopme.User&quot;], data: {
            /// &quot;securityQuestion01&quot;: &quot;This is a good on.&quot; }, lifetime...
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// Add a group user invite.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<string> CreateUserInviteUrlAsync(this IZalverelIdentity operations, UserInviteModel body = default(UserInviteModel), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The URL string is read from the body before the response is disposed.
                using (var _result = await operations.CreateUserInviteUrlWithHttpMessagesAsync(body, null, cancellationToken).ConfigureAwait(false))
                {
                    // This may return null if the service sends no body.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Adds the user to group via a new invite model. Sends an invite email
            /// through email service. Only MagicLink is supported right now.
            /// </summary>
            /// <remarks>
            /// Example { emailAddress: &quot;user@example.com&quot;, verificationUri:
            /// &quot;http://myawesome.example/verifyemail&quot;, applicationInstanceId:
            /// &quot;myawesopme&quot;, groupNames: [&quot;myawesopme.User&quot;], data: {
            /// &quot;securityQuestion01&quot;: &quot;This is a good on.&quot; }, lifetime...
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// Add a group user invite.
            /// </param>
            public static void InviteUserToApplicationGroupV2(this IZalverelIdentity operations, InviteModel body = default(InviteModel))
            {
                // This V2 form takes InviteModel rather than UserInviteModel. The two overloads
                // differ by name because their payloads differ.
                operations.InviteUserToApplicationGroupV2Async(body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Adds the user to group via a new invite model. Sends an invite email
            /// through email service. Only MagicLink is supported right now.
            /// </summary>
            /// <remarks>
            /// Example { emailAddress: &quot;user@example.com&quot;, verificationUri:
            /// &quot;http://myawesome.example/verifyemail&quot;, applicationInstanceId:
            /// &quot;myawesopme&quot;, groupNames: [&quot;myawesopme.User&quot;], data: {
            /// &quot;securityQuestion01&quot;: &quot;This is a good on.&quot; }, lifetime...
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// Add a group user invite.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task InviteUserToApplicationGroupV2Async(this IZalverelIdentity operations, InviteModel body = default(InviteModel), CancellationToken cancellationToken = default(CancellationToken))
            {
                (await operations.InviteUserToApplicationGroupV2WithHttpMessagesAsync(body, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }
            /// <summary>
            /// Creates a invite URL via a new invite model.
            /// </summary>
            /// <remarks>
            /// Example { emailAddress: &quot;user@example.com&quot;, verificationUri:
            /// &quot;http://myawesome.example/verifyemail&quot;, applicationInstanceId:
            /// &quot;myawesopme&quot;, groupNames: [&quot;myawesopme.User&quot;], data: {
            /// &quot;securityQuestion01&quot;: &quot;This is a good on.&quot; }, lifetime...
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// Add a group user invite.
            /// </param>
            public static string CreateUserInviteUrlV2(this IZalverelIdentity operations, InviteModel body = default(InviteModel))
            {
                // This blocks until the V2 invite URL is created.
                return operations.CreateUserInviteUrlV2Async(body).GetAwaiter().GetResult();
            }

            /// <summary>
            /// Creates a invite URL via a new invite model.
            /// </summary>
            /// <remarks>
            /// Example { emailAddress: &quot;user@example.com&quot;, verificationUri:
            /// &quot;http://myawesome.example/verifyemail&quot;, applicationInstanceId:
            /// &quot;myawesopme&quot;, groupNames: [&quot;myawesopme.User&quot;], data: {
            /// &quot;securityQuestion01&quot;: &quot;This is a good on.&quot; }, lifetime...
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='body'>
            /// Add a group user invite.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<string> CreateUserInviteUrlV2Async(this IZalverelIdentity operations, InviteModel body = default(InviteModel), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The InviteModel body is forwarded unchanged.
                using (var _result = await operations.CreateUserInviteUrlV2WithHttpMessagesAsync(body, null, cancellationToken).ConfigureAwait(false))
                {
                    // The URL string is returned after disposal.
                    return _result.Body;
                }
            }
    }
}
