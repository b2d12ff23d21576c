/*
 * Fetchable factory data in several shapes (name list, id list, id-to-name map, divisions), with
 * lookups from factory name to id and back.
 */
using System.Collections.Generic;

namespace ImpactGo.Core.Common.Interfaces
{
    public interface IProductionFactoriesData : IFetchData, IErrorMessage
    {
        List<string> FactoryList { get; }
        List<int> FactoryListAsInt { get; }
        List<IProductionDivision> ProductionDivisions { get; }
        Dictionary<int, string> ProductionFactories { get; }

        int GetFactoryIdByName(string factory);
        string GetFactoryNameById(int id);
    }
}
