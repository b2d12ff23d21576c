/*
 * Reads, creates and updates element certification type standards under
 * api/impact/resourcemanager/elementcertificationtypestd through the injected
 * ICommunicationProviderV2. Unlike the project controllers, every call here is a POST, and the
 * operation is named by the last path segment: get, create or update. Each method returns the
 * provider's typed list unchanged, and no remove operation is offered.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers
{
    public class ElementCertificationTypeStdController : IElementCertificationTypeStdController
    {
        /// <summary>
        /// Assigned once in the constructor; all three methods send through it.
        /// </summary>
        private readonly ICommunicationProviderV2 _communicationProviderV2;

        public ElementCertificationTypeStdController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        public async Task<List<ElementCertificationTypeStdDto>> GetElementCertificationTypeStdAsync(ElementCertificationTypeStdFilterDto filter, TimeSpan? timeout=default(TimeSpan?))
        {
            // Reading is done by POSTing the filter as the body to the get path; there is no GET
            // by id.
            var url = $"api/impact/resourcemanager/elementcertificationtypestd/get";
            return await _communicationProviderV2.PostAsync<List<ElementCertificationTypeStdDto>>(url, filter, timeout);
        }

        public async Task<List<ElementCertificationTypeStdDto>> CreateElementCertificationTypeStdAsync(List<ElementCertificationTypeStdDto> elementCertificationTypeStdDtos, TimeSpan? timeout=default(TimeSpan?))
        {
            var url = $"api/impact/resourcemanager/elementcertificationtypestd/create";
            // The new entries travel as the POST body, and the provider's result list is returned
            // to the caller.
            return await _communicationProviderV2.PostAsync<List<ElementCertificationTypeStdDto>>(url, elementCertificationTypeStdDtos, timeout);
        }

        public async Task<List<ElementCertificationTypeStdDto>> UpdateElementCertificationTypeStdAsync(List<ElementCertificationTypeStdDto> elementCertificationTypeStdDtos, TimeSpan? timeout=default(TimeSpan?))
        {
            var url = $"api/impact/resourcemanager/elementcertificationtypestd/update";
            // Update also goes out as POST, so only the path segment update, not the verb, sets it
            // apart from create.
            return await _communicationProviderV2.PostAsync<List<ElementCertificationTypeStdDto>>(url, elementCertificationTypeStdDtos, timeout);
        }
    }
}
