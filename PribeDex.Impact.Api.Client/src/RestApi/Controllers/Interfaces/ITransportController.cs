using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;

/// <summary>
/// An controller that is concerned with taking an endpoint from the Impact Api with route: api/Transport/
/// and sending requests to said endpoint with http-methods GET, POST, PUT and DELETE
/// 
/// </summary>
public interface ITransportController
{
  /// <summary>
  /// Will get TransportDto
  /// </summary>
  /// <param name="transportId">The intended response TransportDto.Id</param>
  /// <returns>
  /// TransportDto
  /// </returns>
  Task<TransportDto?> GetTransportAsync(int transportId, TimeSpan? timeout = default);


  /// <summary>
  /// Will get List of TransportDtos depending on body request
  /// </summary>
  /// <param name="transportFilter">
  /// A FilterDto represented by the class: ImpTransportFilterDto with different filter properties,
  /// If no filter will be applied empty FilterDto can be used
  /// </param>
  /// <returns>A List of TransportDtos</returns>
  Task<List<TransportDto>> GetTransportsAsync(ImpTransportFilterDto transportFilter, TimeSpan? timeout = default);
}
