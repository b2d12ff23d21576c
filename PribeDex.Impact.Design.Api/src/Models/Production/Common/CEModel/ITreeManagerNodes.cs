/*
 * Contract for a bundle of company-level settings and lookup lists: company identity, currency
 * symbol, price and curve lists, element types and statuses, factories, filters, permissions, and
 * fixed cost and fixed time results. Every member has both a getter and a setter, so an
 * implementer holds plain data that callers fill in and read back.
 */
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using PribeDex.Impact.Common.Standard.Enums;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    public interface ITreeManagerNodes
    {
        CompanySettings CompanySettings { get; set; }
        string CurrencySymbol { get; set; }
        List<CurvesList> CurveList { get; set; }
        /// <summary>
        /// DefinationElementTypeList and ElementTypeList share the type List&lt;ElementType&gt;;
        /// the interface itself does not tell them apart.
        /// </summary>
        List<ElementType> DefinationElementTypeList { get; set; }
        /// <summary>
        /// A list of pairs rather than a dictionary, so duplicate keys are allowed and insertion
        /// order is kept.
        /// </summary>
        List<KeyValuePair<string, string>> ElementGroups { get; set; }
        List<ElementStatusData> ElementStatuses { get; set; }
        ElementTypeFixedCostResult ElementTypeFixedCostResult { get; set; }
        List<ElementType> ElementTypeList { get; set; }
        List<string> FactoryLists { get; set; }
        string GroupBy { get; set; }
        bool IsFixedPriceCostRequired { get; set; }
        bool IsNotCutRecesses { get; set; }
        bool IsPersonnelCostPerElementGrp { get; set; }
        bool IsRecessesAreaLessThan { get; set; }
        bool IsRecessesWithOutName { get; set; }
        List<string> Openings { get; set; }
        /// <summary>
        /// A dictionary, so each int key appears at most once; the interface sets no range for keys
        /// or values.
        /// </summary>
        Dictionary<int, int> Permissions { get; set; }
        List<PriceLists> PriceLists { get; set; }
        int ProductionCompanyId { get; set; }
        string ProductionCompanyName { get; set; }
        List<ProductionFactory> ProductionFactories { get; set; }
        List<ClientInfoDataModel> XmlFilters { get; set; }
        bool IsFixedTimeTimeRequired { get; set; }
        ElementTypeFixedTimeResult ElementTypeFixedTimeResult { get; set; }
    }
}
