/*
 * Fetches settings and lookup data for the mobile side by posting small input objects to paths
 * under Api/v1/Impact/MobileSettings, then returns the type the provider deserializes from each
 * response. Seven of the twelve methods take only a company id and wrap it in a new BaseInput with
 * ProductionCompanyId set, so the server receives an object rather than a bare number. The other
 * five post the caller's input object or list as is. None of the methods takes or forwards a
 * timeout, and the class holds no state besides the provider.
 */
using PribeDex.Impact.Api.Client.WebApi.Controllers.Interfaces;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.WebApi.Controllers
{
    public class MobileSettingsController : IMobileSettingsController
    {
        private readonly ICommunicationProviderV2 _communicationProviderV2;
        public MobileSettingsController(ICommunicationProviderV2 communicationProviderV2)
        {
            _communicationProviderV2 = communicationProviderV2;
        }

        /// <summary>
        /// The reply is read as a map from an int key to a list of strings. This class uses the
        /// Api/v1/Impact prefix, while the REST controllers use the lower-case api/impact prefix.
        /// </summary>
        public async Task<Dictionary<int, List<string>>> GetProductsByTypesAsync(MauiGenralInput getProductsByTypeInput)
        {
            //url
            string url = "Api/v1/Impact/MobileSettings/getproductsbytypes";

            // Relay
            return await _communicationProviderV2.PostAsync<Dictionary<int, List<string>>>(url, getProductsByTypeInput);
        }

        public async Task<ProductionDivisionResult> GetProductionDivisions(ProductionDivisionInput input)
        {
            string url = $"Api/v1/Impact/MobileSettings/getproductiondivisions";

            return await _communicationProviderV2.PostAsync<ProductionDivisionResult>(url, input);
        }

        /// <summary>
        /// For example, companyId 7 becomes a BaseInput with ProductionCompanyId 7 posted to
        /// getproductionfactories. The result is a PaginatedResult, yet no page number or size is
        /// set here, so paging depends on BaseInput's other fields and on the server.
        /// </summary>
        public async Task<PaginatedResult<ImpProductionFactoryDTO>> GetFactoriesAsync(int companyId)
        {
            string url = $"Api/v1/Impact/MobileSettings/getproductionfactories";

            BaseInput input = new BaseInput() { ProductionCompanyId = companyId };

            return await _communicationProviderV2.PostAsync<PaginatedResult<ImpProductionFactoryDTO>>(url, input);
        }

        public async Task<List<UserInformationDTO>> GetCompanyUsersAsync(int companyId)
        {
            string url = $"Api/v1/Impact/MobileSettings/getcompanyusers";

            BaseInput input = new BaseInput() { ProductionCompanyId = companyId };

            return await _communicationProviderV2.PostAsync<List<UserInformationDTO>>(url, input);
        }

        /// <summary>
        /// Only the company id is placed in the body, so which user counts as current is not part
        /// of the input built here. The reply maps int keys to int values.
        /// </summary>
        public async Task<Dictionary<int, int>> GetAccessRightsForCurrentUserAsync(int productionCompanyId)
        {
            string url = $"Api/v1/Impact/MobileSettings/useraccess";

            BaseInput input = new BaseInput() { ProductionCompanyId = productionCompanyId };

            return await _communicationProviderV2.PostAsync<Dictionary<int, int>>(url, input);
        }

        public async Task<PaginatedResult<ElementTypeResultDTO>> GetElementTypesAsync(int companyId)
        {
            string url = $"Api/v1/Impact/MobileSettings/getelementtypes";

            BaseInput input = new BaseInput() { ProductionCompanyId = companyId };

            return await _communicationProviderV2.PostAsync<PaginatedResult<ElementTypeResultDTO>>(url, input);
        }

        /// <summary>
        /// Unlike the other methods, this one posts a whole list of MauiGenralInput objects as the
        /// body, so one call carries several inputs.
        /// </summary>
        public async Task<ProductionFactoryProjectsResult> GetProjectsAsync(List<MauiGenralInput> input)
        {
            string url = $"Api/v1/Impact/MobileSettings/getprojects";

            return await _communicationProviderV2.PostAsync<ProductionFactoryProjectsResult>(url, input);
        }

        public async Task<PaginatedResult<ElementIdStatusStdDTO>> GetStatusDefinitionsAsync(int companyId)
        {
            string url = $"Api/v1/Impact/MobileSettings/getstatusdefinitions";

            BaseInput input = new BaseInput() { ProductionCompanyId = companyId };

            return await _communicationProviderV2.PostAsync<PaginatedResult<ElementIdStatusStdDTO>>(url, input);
        }

        public async Task<PaginatedResult<StorageLocationDTO>> GetStorageLocationsAsync(int companyId)
        {
            string url = $"Api/v1/Impact/MobileSettings/getstoragelocations";

            BaseInput input = new BaseInput() { ProductionCompanyId = companyId };

            return await _communicationProviderV2.PostAsync<PaginatedResult<StorageLocationDTO>>(url, input);
        }

        /// <summary>
        /// The response body is deserialized as a plain string rather than as a DTO.
        /// </summary>
        public async Task<string> GetCurrencySymbolAsync(int companyId)
        {
            string url = $"Api/v1/Impact/MobileSettings/getcurrencysymbol";

            BaseInput input = new BaseInput() { ProductionCompanyId = companyId };

            return await _communicationProviderV2.PostAsync<string>(url, input);
        }

        public async Task<ProductionCompanySettingsDTO> GetProductionCompanySettingsAsync(BaseInput input)
        {
            string url = $"Api/v1/Impact/MobileSettings/getproductioncompanysettings";

            return await _communicationProviderV2.PostAsync<ProductionCompanySettingsDTO>(url, input);
        }

        /// <summary>
        /// Takes a caller-built BaseInput, so the caller sets ProductionCompanyId and any other
        /// fields itself, as with GetProductionCompanySettingsAsync above.
        /// </summary>
        public async Task<CompanySettingsDTO> LoadCompanySettingsAsync(BaseInput input)
        {
            string url = $"Api/v1/Impact/MobileSettings/loadcompanysettings";

            return await _communicationProviderV2.PostAsync<CompanySettingsDTO>(url, input);
        }
    }
}
