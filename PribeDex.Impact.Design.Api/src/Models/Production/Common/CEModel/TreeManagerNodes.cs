/*
 * Bundles, as one protobuf message, the option lists and settings the caller works from. These
 * include curves, price lists, factories, element types and groups, XML filters, openings, recess
 * flags, company settings, and fixed cost and fixed time results. The constructor fills eight list
 * members with empty lists, so callers can add to them without null checks. Permissions,
 * ProductionFactories and ElementStatuses are not initialized and stay null until assigned.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [ProtoContract]
    public class TreeManagerNodes : ITreeManagerNodes
    {
        public TreeManagerNodes()
        {
            CurveList = new List<CurvesList>();
            FactoryLists = new List<string>();
            PriceLists = new List<PriceLists>();
            DefinationElementTypeList = new List<ElementType>();
            ElementTypeList = new List<ElementType>();
            ElementGroups = new List<KeyValuePair<string, string>>();
            XmlFilters = new List<ClientInfoDataModel>();
            Openings = new List<string>();
        }

        [ProtoMember(1)]
        public string CurrencySymbol { get; set; }

        [ProtoMember(2)]
        public string GroupBy { get; set; }

        [ProtoMember(3)]
        public List<CurvesList> CurveList { get; set; }

        [ProtoMember(4)]
        public List<ElementType> DefinationElementTypeList { get; set; }

        [ProtoMember(5)]
        public List<ElementType> ElementTypeList { get; set; }

        [ProtoMember(6)]
        public List<string> FactoryLists { get; set; }

        /// <summary>
        /// Int-to-int map with no default instance, so it is null after construction. protobuf-net
        /// writes it as repeated key/value entries.
        /// </summary>
        [ProtoMember(7)]
        public Dictionary<int, int> Permissions { get; set; }

        [ProtoMember(8)]
        public List<PriceLists> PriceLists { get; set; }

        [ProtoMember(9)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Ordered string pairs rather than a dictionary, so duplicate keys are allowed and
        /// insertion order is kept.
        /// </summary>
        [ProtoMember(10)]
        public List<KeyValuePair<string, string>> ElementGroups { get; set; }

        [ProtoMember(11)]
        public List<ClientInfoDataModel> XmlFilters { get; set; }

        [ProtoMember(12)]
        public List<string> Openings { get; set; }

        [ProtoMember(13)]
        public bool IsRecessesWithOutName { get; set; }

        [ProtoMember(14)]
        public bool IsRecessesAreaLessThan { get; set; }

        [ProtoMember(15)]
        public bool IsNotCutRecesses { get; set; }

        [ProtoMember(16)]
        public CompanySettings CompanySettings { get; set; }

        [ProtoMember(17)]
        public ElementTypeFixedCostResult ElementTypeFixedCostResult { get; set; }

        /// <summary>
        /// Flag paired with ElementTypeFixedCostResult. The constructor sets neither, so by default
        /// the flag is false and the result is null; the same holds for the fixed time flag and
        /// result under tags 23 and 24.
        /// </summary>
        [ProtoMember(18)]
        public bool IsFixedPriceCostRequired { get; set; }

        [ProtoMember(19)]
        public bool IsPersonnelCostPerElementGrp { get; set; }

        [ProtoMember(20)]
        public List< ProductionFactory> ProductionFactories { get; set; }

        [ProtoMember(21)]
        public List<ElementStatusData> ElementStatuses { get; set; }

        [ProtoMember(22)]
        public string ProductionCompanyName { get; set; }

        [ProtoMember(23)]
        public bool IsFixedTimeTimeRequired { get; set; }

        [ProtoMember(24)]
        public ElementTypeFixedTimeResult ElementTypeFixedTimeResult { get; set; }
    }
}
