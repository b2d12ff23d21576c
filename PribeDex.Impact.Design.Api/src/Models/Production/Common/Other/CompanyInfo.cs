/*
 * Describes a production company by id, name and description, plus its factory nodes, as a
 * protobuf contract with tags 1 to 4.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class CompanyInfo
    {
        public CompanyInfo()
        {
            // The list starts empty, so callers can add factory nodes without a null check.
            ProductionFactoriesList = new List<ProductionFactoryNode>();
        }

        /// <summary>
        /// Copies the three scalar values from the arguments; factory nodes are added afterwards.
        /// </summary>
        public CompanyInfo(int prodCompanyId, string name, string description)
        {
            ProductionCompanyId = prodCompanyId;
            Name = name;
            Description = description;
            ProductionFactoriesList = new List<ProductionFactoryNode>();
        }

        #region [Properties]

        [ProtoMember(1)]
        public string Description { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        [ProtoMember(3)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(4)]
        public List<ProductionFactoryNode> ProductionFactoriesList { get; set; }

        #endregion

    }
}
