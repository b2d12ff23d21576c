/*
 * Declares a contract for checking read permission and requesting it asynchronously, with a MAUI
 * PermissionStatus as the result.
 */
using Microsoft.Maui.ApplicationModel;

namespace ImpactGo.Core.DependencyServices;

public interface IPhotoStoragePermission
{
    public bool HasReadPermision { get; }
    Task<PermissionStatus> RequestReadPermission();
}
