/*
 * Protobuf contract for a production company as linked to a user and a division, with IsMember and
 * IsDefault flags. Lists of it appear in UserAdmin and UserAdminProductionCompanies.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract]
    public class ProductionCompany
    {
        public ProductionCompany()
        {
        }

        /// <summary>
        /// Copies all seven properties. None of them is a collection, so the new object is
        /// independent of other, which must not be null.
        /// </summary>
        public ProductionCompany(ProductionCompany other)
        {
            Description = other.Description;
            Id = other.Id;
            IsMember = other.IsMember;
            IsDefault = other.IsDefault;
            Name = other.Name;
            UserId = other.UserId;
            UserDivisionId = other.UserDivisionId;
        }

        [ProtoMember(1)]
        public string Description { get; set; }

        [ProtoMember(2)]
        public int Id { get; set; }

        [ProtoMember(3)]
        public bool IsMember { get; set; }

        [ProtoMember(4)]
        public bool IsDefault { get; set; }

        [ProtoMember(5)]
        public string Name { get; set; }

        [ProtoMember(6)]
        public int UserDivisionId { get; set; }

        [ProtoMember(7)]
        public string UserId { get; set; }
    }
}
