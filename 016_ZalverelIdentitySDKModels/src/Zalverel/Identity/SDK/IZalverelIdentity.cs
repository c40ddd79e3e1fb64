namespace Zalverel.Identity.SDK
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Identity admin API: API resources, applications, groups, users, claims and invites. Routes
    /// are relative to the client's BaseUri; path and query values are URL-escaped.
    /// </summary>
    public interface IZalverelIdentity
    {
        /// <summary>
        /// GET apiresources/{id}: gets an API resource by identifier.
        /// </summary>
        Task<HttpOperationResponse<object>> GetAPIResourceWithHttpMessagesAsync(string id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// PUT apiresources/{id}, body as JSON: creates or updates an API resource.
        /// </summary>
        Task<HttpOperationResponse<object>> PutAPIResourceWithHttpMessagesAsync(string id, ApiResource body = default(ApiResource), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GET applications/{id}: gets application by instance identifier.
        /// </summary>
        Task<HttpOperationResponse<object>> GetApplicationWithHttpMessagesAsync(string id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// PUT applications/{id}, body as JSON: puts application by model.
        /// </summary>
        Task<HttpOperationResponse<object>> PutApplicationWithHttpMessagesAsync(string id, Client body = default(Client), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// POST applications/register (query: softwareStatement): performs a DCR operation (RFC 7591) using a signed and potentially encrypted software-statement.
        /// </summary>
        Task<HttpOperationResponse<object>> RegisterDynamicClientInstanceWithHttpMessagesAsync(string softwareStatement = default(string), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GET groups: gets all groups.
        /// </summary>
        Task<HttpOperationResponse<object>> GetAllGroupsWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// POST groups (query: groupName): creates a new group.
        /// </summary>
        Task<HttpOperationResponse<object>> CreateGroupWithHttpMessagesAsync(string groupName = default(string), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// PUT groups, body as JSON: updates a group by model.
        /// </summary>
        Task<HttpOperationResponse<ProblemDetails>> UpdateGroupWithHttpMessagesAsync(GroupModel body = default(GroupModel), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GET groups/{groupName}: gets a group.
        /// </summary>
        Task<HttpOperationResponse<object>> GetGroupByNameWithHttpMessagesAsync(string groupName, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GET applications/{applicationInstanceId}/groups: gets the groups by application identifier.
        /// </summary>
        Task<HttpOperationResponse<object>> GetGroupsByApplicationInstanceIdWithHttpMessagesAsync(string applicationInstanceId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GET users/{userId}/groups: gets the groups of a user.
        /// </summary>
        Task<HttpOperationResponse<object>> GetGroupsByUserIdWithHttpMessagesAsync(string userId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// PUT users/{userId}/groups/{groupName}: adds user to group.
        /// </summary>
        Task<HttpOperationResponse<ProblemDetails>> AddUserToGroupWithHttpMessagesAsync(string userId, string groupName, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// DELETE users/{userId}/groups/{groupName}: removes the user from group.
        /// </summary>
        Task<HttpOperationResponse<ProblemDetails>> RemoveUserFromGroupWithHttpMessagesAsync(string userId, string groupName, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// DELETE users/{userId}/applications/{applicationInstanceId}/groups: removes user from all groups in application.
        /// </summary>
        Task<HttpOperationResponse<ProblemDetails>> RemoveUserFromAllGroupsInApplicationWithHttpMessagesAsync(string userId, string applicationInstanceId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// PUT groups/{groupName}/applications/{applicationInstanceId}: attaches group to application.
        /// </summary>
        Task<HttpOperationResponse<ProblemDetails>> AttachGroupToApplicationWithHttpMessagesAsync(string groupName, string applicationInstanceId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GET users: gets all users.
        /// </summary>
        Task<HttpOperationResponse<IList<UserModel>>> GetAllUsersWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GET users/{userId}: gets the user by the specified id.
        /// </summary>
        Task<HttpOperationResponse<UserModel>> GetUserByIdWithHttpMessagesAsync(string userId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// DELETE users/{userId}: delete the user by the specified userId.
        /// </summary>
        Task<HttpOperationResponse> HardDeleteUserWithHttpMessagesAsync(string userId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GET applications/{applicationInstanceId}/users: gets the users by application identifier.
        /// </summary>
        Task<HttpOperationResponse<IList<UserModel>>> GetUsersByApplicationInstanceIdWithHttpMessagesAsync(string applicationInstanceId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GET groups/{groupName}/users: gets the users in group.
        /// </summary>
        Task<HttpOperationResponse<IList<UserModel>>> GetUsersInGroupWithHttpMessagesAsync(string groupName, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GET groups/{groupName}/users/count: gets the number of users in group.
        /// </summary>
        Task<HttpOperationResponse<int?>> GetUserCountInGroupWithHttpMessagesAsync(string groupName, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GET users/byclaim (query: claimType, claimValue, applicationId, includeGroupClaims): gets the users by claims.
        /// </summary>
        Task<HttpOperationResponse<IList<UserModel>>> GetUsersByClaimWithHttpMessagesAsync(string claimType = default(string), string claimValue = default(string), string applicationId = default(string), bool? includeGroupClaims = false, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// POST users/byproperties, body as JSON: gets the users by properties.
        /// </summary>
        Task<HttpOperationResponse<IList<UserModel>>> GetUsersByPropertiesWithHttpMessagesAsync(IDictionary<string, string> body = default(IDictionary<string, string>), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GET users/byemail (query: email): gets user by email.
        /// </summary>
        Task<HttpOperationResponse<IList<UserModel>>> GetUsersByEmailWithHttpMessagesAsync(string email = default(string), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// PUT users/{userId}/enabled (query: isEnabled): sets the enabled state of the user.
        /// </summary>
        Task<HttpOperationResponse> SetEnabledStateWithHttpMessagesAsync(string userId, bool? isEnabled = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// PUT users/{userId}/deleted (query: isDeleted): sets the deleted state of the user.
        /// </summary>
        Task<HttpOperationResponse> SetDeletedStateWithHttpMessagesAsync(string userId, bool? isDeleted = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GET users/{userId}/claims (query: claimType): gets the user claims.
        /// </summary>
        Task<HttpOperationResponse<IList<Claim>>> GetUserClaimsWithHttpMessagesAsync(string userId, string claimType = default(string), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// PUT users/{userId}/claims, body as JSON: adds or updates the user claims.
        /// </summary>
        Task<HttpOperationResponse> AddOrUpdateUserClaimsWithHttpMessagesAsync(string userId, IDictionary<string, string> body = default(IDictionary<string, string>), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// DELETE users/{userId}/claims, body as JSON: removes the user claims of the listed types.
        /// </summary>
        Task<HttpOperationResponse> RemoveUserClaimsWithHttpMessagesAsync(string userId, IList<string> body = default(IList<string>), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// PUT users/{userId}/claim (query: claimType, claimValue): adds or updates the user claim.
        /// </summary>
        Task<HttpOperationResponse> AddOrUpdateUserClaimWithHttpMessagesAsync(string userId, string claimType = default(string), string claimValue = default(string), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// DELETE users/{userId}/claim (query: claimType, claimValue): removes the user claim.
        /// </summary>
        Task<HttpOperationResponse> RemoveUserClaimWithHttpMessagesAsync(string userId, string claimType = default(string), string claimValue = default(string), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// POST invites, body as JSON: adds the user to group. Sends an invite email through email service.
        /// </summary>
        Task<HttpOperationResponse> InviteUserToApplicationGroupWithHttpMessagesAsync(UserInviteModel body = default(UserInviteModel), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// POST invites/url, body as JSON: creates a invite URL that will be emailed to the user.
        /// </summary>
        Task<HttpOperationResponse<string>> CreateUserInviteUrlWithHttpMessagesAsync(UserInviteModel body = default(UserInviteModel), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// POST v2/invites, body as JSON: adds the user to group via a new invite model. Sends an invite email through email service.
        /// </summary>
        Task<HttpOperationResponse> InviteUserToApplicationGroupV2WithHttpMessagesAsync(InviteModel body = default(InviteModel), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// POST v2/invites/url, body as JSON: creates a invite URL via a new invite model.
        /// </summary>
        Task<HttpOperationResponse<string>> CreateUserInviteUrlV2WithHttpMessagesAsync(InviteModel body = default(InviteModel), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
