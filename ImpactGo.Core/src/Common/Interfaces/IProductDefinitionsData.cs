/*
 * Fetchable data that returns a factory's products as a list of strings.
 */
using PribeDex.Impact.RestAPI;
using System.Collections.Generic;

namespace ImpactGo.Core.Common.Interfaces;

public interface IProductDefinitionsData : IFetchData
{
    List<string> GetProductsByFactoryId(int factoryId);
}
