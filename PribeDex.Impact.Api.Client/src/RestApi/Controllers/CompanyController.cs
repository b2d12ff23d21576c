/*
 * Client for company endpoints. Reading by id uses GET with a query string, the filtered list uses
 * POST to a $query path, and create and update share the bare company path with POST and PUT. All
 * calls go through the shared ICommunicationProviderV2 with the optional timeout.
 */
using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers
{
    public class CompanyController : ICompanyController
    {
        readonly ICommunicationProviderV2 _communicationProviderV2;
        public CompanyController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        /// <summary>
        /// The id goes in the query, for example companyId=4, yet the result is typed as a list of
        /// CompanyDto.
        /// </summary>
        public async Task<List<CompanyDto>> GetCompanyAsync(int companyId, TimeSpan? timeout = null)
        {
            string url = $"api/impact/company?companyId={companyId}";
            return await _communicationProviderV2.GetAsync<List<CompanyDto>>(url, timeout);
        }

        /// <summary>
        /// The $query suffix separates this POST from CreateCompanyAsync, which posts to the bare
        /// path.
        /// </summary>
        public async Task<List<CompanyDto>> GetCompaniesAsync(ImpCompanyFilterDto filter, TimeSpan? timeout = null)
        {
            string url = $"api/impact/company/$query";
            return await _communicationProviderV2.PostAsync<List<CompanyDto>>(url, filter, timeout);
        }

        /// <summary>
        /// Creation takes a NewCompanyDto but returns a CompanyDto.
        /// </summary>
        public async Task<CompanyDto> CreateCompanyAsync(NewCompanyDto inputCompany, TimeSpan? timeout = null)
        {
            string url = $"api/impact/company";
            return await _communicationProviderV2.PostAsync<CompanyDto>(url, inputCompany, timeout);
        }

        /// <summary>
        /// PUT on the same path as creation. It takes and returns a full CompanyDto.
        /// </summary>
        public async Task<CompanyDto> UpdateCompanyAsync(CompanyDto inputCompany, TimeSpan? timeout = null)
        {
            string url = $"api/impact/company";
            return await _communicationProviderV2.PutAsync<CompanyDto>(url, inputCompany, timeout);
        }
    }
}
