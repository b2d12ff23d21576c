using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;

/// <summary>
/// An controller that is concerned with taking an endpoint from the Impact Api with route: api/TenderProduct/
/// and sending requests to said endpoint with http-methods GET, POST, PUT and DELETE
/// 
/// </summary>
public interface ITenderProductController
{
  /// <summary>
  /// Will get TenderProductDto
  /// </summary>
  /// <param name="Id">The intended response TenderProductDto.Id</param>
  /// <returns>
  /// TenderProductDto
  /// </returns>
  Task<TenderProductDto?> GetProductAsync(int Id, TimeSpan? timeout = default);

  /// <summary>
  /// Will get list of TenderProductDto depending on body request
  /// </summary>
  /// <param name="filter">
  /// A FilterDto represented by the class: TenderProductFilterDto with different filter properties regarding TenderProductDto,
  /// If no filter will be applied empty FilterDto can be used
  /// </param>
  /// <returns>A List of TenderProductDtos</returns>
  Task<List<TenderProductDto>> GetTenderProductsAsync(TenderProductFilterDto filter, TimeSpan? timeout = default);

  /// <summary>
  /// Will create TenderProductDtos
  /// </summary>
  /// <param name="tpDto">TenderProductDto to create</param>
  /// <returns>Created TenderProductDto</returns>
  Task<List<TenderProductDto>> CreateProductAsync(List<TenderProductDto> tpDto, TimeSpan? timeout = default);

  /// <summary>
  /// Will update a TenderProductDto
  /// </summary>
  /// <param name="dtos">
  /// Product to update
  /// </param>
  /// <returns>TenderProductDto</returns>
  Task<List<TenderProductDto>> UpdateProductAsync(List<TenderProductDto> dtos, TimeSpan? timeout = default);
}
