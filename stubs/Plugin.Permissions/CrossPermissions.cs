// Stand-in for Plugin.Permissions (enum API): a permission is granted unless the phone's state denies it,
// and a request is answered the same way.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Phone;
using Plugin.Permissions.Abstractions;

namespace Plugin.Permissions.Abstractions
{
    public enum Permission
    {
        Camera,
        Location
    }

    public enum PermissionStatus
    {
        Denied,
        Granted
    }

    public interface IPermissions
    {
        Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission);

        Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions);
    }
}

namespace Plugin.Permissions
{
    public static class CrossPermissions
    {
        public static IPermissions Current { get; } = new PermissionsImplementation();
    }

    public class PermissionsImplementation : IPermissions
    {
        public Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission)
            => Task.FromResult(StatusOf(permission));

        /// <summary>The user answers each prompt as the phone's state says.</summary>
        public Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions)
            => Task.FromResult(permissions.Distinct().ToDictionary(p => p, StatusOf));

        static PermissionStatus StatusOf(Permission permission)
            => PhoneState.DeniedPermissions.Contains(permission.ToString()) ? PermissionStatus.Denied : PermissionStatus.Granted;
    }
}
