/*
 * Describes one division of a production factory, tying company, factory and division ids to a
 * name, description, form type ids and division type.
 */
using System.Collections.Generic;

namespace ImpactGo.Core.Common.Interfaces
{
    public interface IProductionDivision
    {
        int ProductionCompanyId { get; set; }
        int DivisionId { get; set; }
        int ProductionFactoryId { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        List<int> FormTypes { get; set; }
        string FactoryAndDivisionName { get; set; }
        int DivisionType { get; set; }
    }
}
