using ImpactGo.Core.ViewModels.Controls;
using PribeDex.Impact.Common.Definitions;
using PribeDex.Impact.Common.Exceptions;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other.Factory;
using PribeDex.Impact.RestAPI;
using PribeDex.Impact.RestAPI.Client;
using System.Collections.Generic;

namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// Product lookup for each factory.
/// </summary>
public interface IProductDefinitionsData
{
    /// <summary>
    /// Returns product names for the given factory identifier.
    /// </summary>
    List<string> GetProductsByFactoryId(int factoryId);
}
