using System.Collections.Generic;
using System.ComponentModel;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Common.Standard.Interfaces
{
    /// <summary>
    /// User access permissions helper service is ment to be UI-independent access service.
    /// </summary>
    public interface IUserAccessPermissionService : INotifyPropertyChanged
    {
        /// <summary>
        /// Evaulates whether functionality activity is allowed for logged in <see cref="User"/> in accordance with specified <see cref="Policy"/> and <see cref="PermissionType"/> 
        /// </summary>
        /// <param name="policy">Particular party of <see cref="PolicyType"/></param>
        /// <param name="permissionType">Gainable <see cref="ReadWritePermissionType"/> to fulfill the policy</param>
        /// <returns>The summary gained permissions to complete the policy </returns>
        bool HasAccessPermission(AccessReadWritePolicyType policy, AccessReadWritePermissionType permissionType);

        /// <summary>
        /// Resolves a higher precedence <see cref="PermissionType"/> for a given <see cref="Policy"/>
        /// </summary>
        /// <param name="policy">Particular one of <see cref="PolicyType"/></param>
        /// <returns>Default or gained <see cref="PermissionType"/> </returns>
        AccessReadWritePermissionType GetAccessPermission(AccessReadWritePolicyType policy);

        /// <summary>
        /// Resolves a higher precedence <see cref="PermissionType"/> for a given <see cref="Policy"/>
        /// </summary>
        /// <param name="policy">Particular one of <see cref="PolicyType"/></param>
        /// <returns>Default or gained <see cref="PermissionType"/> </returns>
        AccessPermissionType GetAccessPermission(AccessPolicyType policy);

        /// <summary>
        /// Evaulates whether functionality activity is allowed for logged in <see cref="User"/> in accordance with specified <see cref="Policy"/> and <see cref="PermissionType"/> 
        /// </summary>
        /// <param name="policy">Particular party of <see cref="PolicyType"/></param>
        /// <param name="permissionType">Gainable <see cref="PermissionType"/> to fulfill the policy</param>
        /// <returns>The summary gained permissions to complete the policy </returns>
        bool HasAccessPermission(AccessPolicyType policy, AccessPermissionType permissionType);

        /// <summary>
        /// User access permissions key-value set. It is aimed to be IoC type binding dependent sturtup creation
        /// </summary>
        /// <param name="permissions"></param>
        void SetAccessPermissions(Dictionary<int, int> permissions);

        /// <summary>
        /// Determinates whether permissions list is empty or not 
        /// </summary>
        /// <returns></returns>
        bool IsPermissionsSet();

        /// <summary>
        /// Helps to set default all available user permissions
        /// </summary>
        void SetDefaultPermissions();
    }
}
