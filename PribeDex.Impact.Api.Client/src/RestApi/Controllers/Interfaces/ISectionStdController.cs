using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;

/// <summary>
/// An controller that is concerned with taking an endpoint from the Impact Api with route: api/SectionStd/
/// and sending requests to said endpoint with http-methods GET, POST, PUT and DELETE
/// 
/// </summary>
public interface ISectionStdController
{
  /// <summary>
  /// Will get List of SectionStdDto depending on body request
  /// </summary>
  /// <param name="filter">
  /// A FilterDto represented by the class: ImpSectionStdFilterDto with different filter properties regarding SectionStdDto,
  /// If no filter will be applied empty FilterDto can be used
  /// </param>
  /// <returns>A List of SectionStdDtos</returns>
  Task<List<SectionStdDto>> GetSectionStdsAsync(ImpSectionStdFilterDto filter, TimeSpan? timeout = default);

  /// <summary>
  /// Inserts the given SectionStdDtos and returns the resulting list.
  /// </summary>
  Task<List<SectionStdDto>> InsertSectionStdsAsync(List<SectionStdDto> sectionStdDtos, TimeSpan? timeout = default);

  /// <summary>
  /// Deletes the given SectionStdDtos. Unlike the other removal calls here, it returns an int
  /// rather than a bool.
  /// </summary>
  Task<int> DeleteSectionStdsAsync(List<SectionStdDto> sectionStdDtos, TimeSpan? timeout = default);

  /// <summary>
  /// Updates the given SectionStdDtos and returns the updated list.
  /// </summary>
  Task<List<SectionStdDto>> UpdateSectionStdsAsync(List<SectionStdDto> sectionStdDtos, TimeSpan? timeout = default);

  /// <summary>
  /// Inserts or updates each SectionStdDto in one call and returns the resulting list.
  /// </summary>
  Task<List<SectionStdDto>> InsertUpdateSectionStdsAsync(List<SectionStdDto> sectionStdDtos, TimeSpan? timeout = default);
}
