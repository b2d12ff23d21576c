/*
 * Adds a division and a user id to the company information inherited from CompanyInfo, for
 * protobuf-net transfer.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class UserCompany:CompanyInfo
    {
        public UserCompany()
        {
            
        }

        /// <summary>
        /// Carries over only the company id, the user id and the division from the given record.
        /// </summary>
        public UserCompany(UserCompany record)
        {
            this.ProductionCompanyId = record.ProductionCompanyId;
            this.UserId = record.UserId;
            this.Division = record.Division;
        }

        [ProtoMember(1)]
        public string Division { get; set; }

        [ProtoMember(2)]
        public string UserId { get; set; }
    }
}
