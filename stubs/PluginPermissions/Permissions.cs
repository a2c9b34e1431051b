// Plain stand-in of the Plugin.Permissions package (not served here): the members 011 calls. The
// device's permission state is the Status table; a request is answered as the user would, by
// Answer (grants by default), and what Android asks a rationale for is in Rationale.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;

namespace Plugin.Permissions.Abstractions
{
    public enum Permission { Unknown, Camera, Location, Microphone, Storage }

    public enum PermissionStatus { Denied, Disabled, Granted, Restricted, Unknown }

    public interface IPermissions
    {
        Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission);
        Task<bool> ShouldShowRequestPermissionRationaleAsync(Permission permission);
        Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions);
    }
}

namespace Plugin.Permissions
{
    public class PermissionsStandIn : IPermissions
    {
        public Dictionary<Permission, PermissionStatus> Status { get; } = new Dictionary<Permission, PermissionStatus>();
        public HashSet<Permission> Rationale { get; } = new HashSet<Permission>();
        public Func<Permission, PermissionStatus> Answer { get; set; } = permission => PermissionStatus.Granted;

        public Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission)
            => Task.FromResult(Status.TryGetValue(permission, out var status) ? status : PermissionStatus.Unknown);

        public Task<bool> ShouldShowRequestPermissionRationaleAsync(Permission permission) => Task.FromResult(Rationale.Contains(permission));

        public Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions)
        {
            foreach (var permission in permissions)
                Status[permission] = Answer(permission);
            return Task.FromResult(permissions.ToDictionary(p => p, p => Status[p]));
        }
    }

    public static class CrossPermissions
    {
        public static IPermissions Current { get; set; } = new PermissionsStandIn();
    }
}
