/*
 * Declares a web-api export call that takes a cast filter and returns hollow-core bed export rows.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Exports;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;

namespace PribeDex.Impact.Api.Client.WebApi.Controllers.Interfaces;

public interface IHollowCoreBedExportController
{
  Task<List<HollowCoreBedExportDto>> PostAsync(ImpCastFilterDto filter, TimeSpan? timeout = default);
}
