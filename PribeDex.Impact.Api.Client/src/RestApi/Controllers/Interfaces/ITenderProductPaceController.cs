using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;

/// <summary>
/// An controller that is concerned with taking an endpoint from the Impact Api with route: api/TenderProductPace/
/// and sending requests to said endpoint with http-methods GET, POST, PUT and DELETE
/// 
/// </summary>
public interface ITenderProductPaceController
{
  /// <summary>
  /// Will get TenderProductPaceDto
  /// </summary>
  /// <param name="Id">The intended response TenderProductPaceDto.Id</param>
  /// <returns>
  /// TenderProductPaceDto
  /// </returns>
  Task<TenderProductPaceDto?> GetProductPaceAsync(int Id, TimeSpan? timeout = default);

  /// <summary>
  /// Will get list of TenderProductPaceDto depending on body request
  /// </summary>
  /// <param name="filter">
  /// A FilterDto represented by the class: TenderProductPaceFilterDto with different filter properties regarding TenderProductPaceDto,
  /// If no filter will be applied empty FilterDto can be used
  /// </param>
  /// <returns>A List of TenderProductPaceDtos</returns>
  Task<List<TenderProductPaceDto>> GetTenderProductPacesAsync(TenderProductPaceFilterDto filter, TimeSpan? timeout = default);

  /// <summary>
  /// Will create TenderProductPaceDtos
  /// </summary>
  /// <param name="dtos">TenderProductPaceDto to create</param>
  /// <returns>Created TenderProductPaceDto</returns>
  Task<List<TenderProductPaceDto>> CreateProductPaceAsync(List<TenderProductPaceDto> dtos, TimeSpan? timeout = default);

  /// <summary>
  /// Will update a TenderProductPaceDto
  /// </summary>
  /// <param name="dtos">
  /// TenderProductPace to update
  /// </param>
  /// <returns>TenderProductPaceDto</returns>
  Task<List<TenderProductPaceDto>> UpdateProductPaceAsync(List<TenderProductPaceDto> dtos, TimeSpan? timeout = default);
}
