/*
 * Declares the web-api calls that load company settings and lookup data for a mobile client, keyed
 * mostly by a company id or an input object.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO;

namespace PribeDex.Impact.Api.Client.WebApi.Controllers.Interfaces
{
    public interface IMobileSettingsController
    {
        /// <summary>
        /// None of these calls takes the optional timeout that the other client interfaces offer.
        /// </summary>
        Task<Dictionary<int, List<string>>> GetProductsByTypesAsync(MauiGenralInput getProductsByTypeInput);
        Task<ProductionDivisionResult> GetProductionDivisions(ProductionDivisionInput input);
        Task<PaginatedResult<ImpProductionFactoryDTO>> GetFactoriesAsync(int companyId);
        Task<List<UserInformationDTO>> GetCompanyUsersAsync(int companyId);
        /// <summary>
        /// Access rights come back as an int-to-int map for the given production company.
        /// </summary>
        Task<Dictionary<int, int>> GetAccessRightsForCurrentUserAsync(int productionCompanyId);
        Task<PaginatedResult<ElementTypeResultDTO>> GetElementTypesAsync(int companyId);
        /// <summary>
        /// Sends a list of inputs in one request, unlike the single-input calls.
        /// </summary>
        Task<ProductionFactoryProjectsResult> GetProjectsAsync(List<MauiGenralInput> input);
        Task<PaginatedResult<ElementIdStatusStdDTO>> GetStatusDefinitionsAsync(int companyId);
        Task<PaginatedResult<StorageLocationDTO>> GetStorageLocationsAsync(int companyId);
        Task<string> GetCurrencySymbolAsync(int companyId);
        Task<ProductionCompanySettingsDTO> GetProductionCompanySettingsAsync(BaseInput input);
        Task<CompanySettingsDTO> LoadCompanySettingsAsync(BaseInput input);

    }
}
