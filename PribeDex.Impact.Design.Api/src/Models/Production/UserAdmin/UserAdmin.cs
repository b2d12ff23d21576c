/*
 * Protobuf contract for one user account: identity, contact details, locale, lock and sysadmin
 * flags, current division, and the companies, divisions and groups attached to the user.
 * UserAdminInput, UserAdminResult and UserLoginResult carry lists of it.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract]
    public class UserAdmin
    {
        /// <summary>
        /// Sets every string to empty text and every list to a new empty list, so a new object has
        /// no null members. protobuf-net runs this constructor before it reads fields, so fields
        /// missing from a message keep these values. ProductionCompanyId is not set and stays 0.
        /// </summary>
        public UserAdmin()
        {
            UserId = string.Empty;
            UserIdOld = string.Empty;
            Signature = string.Empty;
            FirstName = string.Empty;
            LastName = string.Empty;
            Title = string.Empty;
            Phone = string.Empty;
            Mobile = string.Empty;
            Description = string.Empty;
            LocaleId = string.Empty;
            LockStatus = false;
            SysAdmin = false;
            CurrentDivision = 0;
            Email = string.Empty;
            ProductionCompanyList = new List<ProductionCompany>();
            UserDivisions = new List<UserDivision>();
            UserGroups = new List<UserGroup>();
        }

        /// <summary>
        /// Chains to the parameterless constructor first so that the empty defaults are in place,
        /// then sets the company id.
        /// </summary>
        public UserAdmin(int productionCompanyId)
            : this()
        {
            ProductionCompanyId = productionCompanyId;
        }

        [ProtoMember(1)]
        public int CurrentDivision { get; set; }

        [ProtoMember(2)]
        public string Description { get; set; }

        [ProtoMember(3)]
        public string Email { get; set; }

        [ProtoMember(4)]
        public string FirstName { get; set; }

        [ProtoMember(5)]
        public string LastName { get; set; }

        [ProtoMember(6)]
        public string LocaleId { get; set; }

        [ProtoMember(7)]
        public bool LockStatus { get; set; }

        [ProtoMember(8)]
        public string Mobile { get; set; }

        /// <summary>
        /// No member uses tag 9; Phone takes 10. Existing tags must keep their numbers for stored
        /// or in-flight messages to read back correctly.
        /// </summary>
        [ProtoMember(10)]
        public string Phone { get; set; }

        [ProtoMember(11)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(12)]
        public List<ProductionCompany> ProductionCompanyList { get; set; }

        [ProtoMember(13)]
        public string Signature { get; set; }

        [ProtoMember(14)]
        public bool SysAdmin { get; set; }

        [ProtoMember(15)]
        public string Title { get; set; }

        [ProtoMember(16)]
        public List<UserDivision> UserDivisions { get; set; }

        [ProtoMember(17)]
        public List<UserGroup> UserGroups { get; set; }

        [ProtoMember(18)]
        public string UserId { get; set; }

        [ProtoMember(19)]
        public string UserIdOld { get; set; }
    }
}
