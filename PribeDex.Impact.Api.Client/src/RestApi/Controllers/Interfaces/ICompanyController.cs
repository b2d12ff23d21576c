/*
 * Async contract for companies: lookups by id or by filter, creation from a NewCompanyDto, and
 * updates from a full CompanyDto. Every method spells out its types fully and takes an optional
 * timeout. The region names are only labels and do not set which HTTP verb an implementation uses.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    public interface ICompanyController
    {
        #region GET

        /// <summary>
        /// Returns a list even though it takes a single company id.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CompanyDto>> GetCompanyAsync(int companyId, System.TimeSpan? timeout = null);
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CompanyDto>> GetCompaniesAsync(ImpCompanyFilterDto filter, System.TimeSpan? timeout = null);

        #endregion

        #region PUT

        /// <summary>
        /// Creation takes the separate NewCompanyDto input type but returns a full CompanyDto.
        /// </summary>
        System.Threading.Tasks.Task<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CompanyDto> CreateCompanyAsync(NewCompanyDto inputCompany, System.TimeSpan? timeout = null);

        #endregion

        #region POST

        System.Threading.Tasks.Task<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CompanyDto> UpdateCompanyAsync(CompanyDto inputCompany, System.TimeSpan? timeout = null);

        #endregion
    }
}
