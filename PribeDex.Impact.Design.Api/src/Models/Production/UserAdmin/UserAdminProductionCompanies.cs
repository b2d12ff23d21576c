/*
 * Protobuf message with a list of ProductionCompany entries, a site name and an admin flag. Only
 * the list is initialized; SiteName stays null unless it is set or sent.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.UserAdmin
{
    [ProtoContract]
    public class UserAdminProductionCompanies
    {
        public UserAdminProductionCompanies()
        {
            ProductionCompaniesList = new List<ProductionCompany>();
        }
        [ProtoMember(1)]
        public List<ProductionCompany> ProductionCompaniesList { get; set; }

        [ProtoMember(2)]
        public string SiteName { get; set; }

        [ProtoMember(3)]
        public bool IsAdmin { get; set; }

    }
}
