using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;

/// <summary>
/// An controller that is concerned with taking an endpoint from the Impact Api with route: api/ProductionDivision/
/// and sending requests to said endpoint with http-methods GET, POST, PUT and DELETE
/// 
/// </summary>
public interface IProductionDivisionController
{
  /// <summary>
  /// Will get ProductionDivisionDto
  /// </summary>
  /// <param name="id">The intended response ProductionDivisionDto.Id</param>
  /// <returns>
  /// ProductionDivisionDto
  /// </returns>
  Task<ProductionDivisionStdDto?> GetDivisionAsync(int id, TimeSpan? timeout = default);

  /// <summary>
  /// Will get list of ProductionDivisionDto depending on body request
  /// </summary>
  /// <param name="filter">
  /// A FilterDto represented by the class: <see cref="ImpProductionDivisionsFilterDto"/> with different filter properties regarding ProductionDivisionDto,
  /// If no filter will be applied empty FilterDto can be used
  /// </param>
  /// <returns>A List of ProductionDivisionDto</returns>
  Task<List<ProductionDivisionStdDto>> GetDivisionsAsync(ImpProductionDivisionsFilterDto filter, TimeSpan? timeout = default);

  /// <summary>
  /// Will create list of ProductionDivisionDto
  /// </summary>
  /// <param name="dtos">List of ProductionDivisionDto to create</param>
  /// <returns>A list of ProductionDivisionDtos</returns>
  Task<List<ProductionDivisionStdDto>> CreateDivisionsAsync(List<ProductionDivisionStdDto> dtos, TimeSpan? timeout = default);

  /// <summary>
  /// Will update a list of ProductionDivisionDto
  /// </summary>
  /// <param name="dtos">List of ProductionDivisionDto to update</param>
  /// <returns>A List of ProductionDivisionDtos</returns>
  Task<List<ProductionDivisionStdDto>> UpdateDivisionsAsync(List<ProductionDivisionStdDto> dtos, TimeSpan? timeout = default);
}
