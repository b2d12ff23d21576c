/*
 * Protobuf contract linking a user id to a group id within a company, with the user's first name,
 * last name and signature and an IsMember flag.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract]
    public class Member
    {
        public Member()
        {
        }

        /// <summary>
        /// Copies every property one by one. All of them are strings, ints or a bool, so the copy
        /// shares no mutable state with Other. Other must not be null, or the first read throws.
        /// </summary>
        public Member(Member Other)
        {
            FirstName = Other.FirstName;
            IsMember = Other.IsMember;
            LastName = Other.LastName;
            ProductionCompanyId = Other.ProductionCompanyId;
            Signature = Other.Signature;
            UserGroupId = Other.UserGroupId;
            UserId = Other.UserId;
        }

        [ProtoMember(1)]
        public string FirstName { get; set; }

        [ProtoMember(2)]
        public bool IsMember { get; set; }

        [ProtoMember(3)]
        public string LastName { get; set; }

        [ProtoMember(4)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(5)]
        public string Signature { get; set; }

        [ProtoMember(6)]
        public int UserGroupId { get; set; }

        [ProtoMember(7)]
        public string UserId { get; set; }
    }
}
