/*
 * Protobuf payload of production companies plus a default selection made of a company, a standard
 * string and a project string. Only ProductionCompanies is initialized; the three default fields
 * stay null until assigned.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData
{
    [ProtoContract]
    public class ProductionCompanyDataCollection
    {
        [ProtoMember(1)]
        public List<ProductionCompany> ProductionCompanies { get; set; }

        [ProtoMember(2)]
        public ProductionCompany DefaultProductionCompany { get; set; }

        [ProtoMember(3)]
        public string DefaultStandard { get; set; }
        [ProtoMember(4)]
        public string DefaultProject { get; set; }

        public ProductionCompanyDataCollection()
        {
            ProductionCompanies = new List<ProductionCompany>();
        }
    }
}
