/*
 * Declares asynchronous panel export operations over a settable communication provider. Export
 * calls return lists of export packages or batch models, delete calls return an export package
 * result, and lookups return destination platforms and part groups. Panels are addressed either by
 * customer or by batch id through one shared request type, with separate remote and local delete
 * variants.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Exchange;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI
{
    public interface IPanelExportRemote
    {
        ICommunicationProvider communicationProvider { get; set; }
        /// <summary>
        /// Overloaded by request type: an all-panels request and a selected-panels request pick
        /// different overloads, chosen at compile time.
        /// </summary>
        Task<List<ExportPackage>> ExportBSONAsync(AllPanelsRequest allPanelsRequest);
        Task<List<ExportPackage>> ExportBSONAsync(ExportSelectedPanelsRequest exportSelectedPanelsRequest);
        Task<List<ExportPackage>> ExportPanelsByCustomerAsync(ExportPackageRequest exportPackageRequest);
        Task<List<ExportPackage>> ExportPanelsByBatchIdAsync(ExportPackageRequest exportPackageRequest);
        Task<ExportPackageResult> DeletePanelsByCustomerAsync(ExportPackageRequest exportPackageRequest);
        Task<ExportPackageResult> DeletePanelsByBatchIdAsync(ExportPackageRequest exportPackageRequest);
        Task<ExportPackageResult> DeleteLocalPanelsByCustomerAsync(ExportPackageRequest exportPackageRequest);
        Task<ExportPackageResult> DeleteLocalPanelsByBatchIdAsync(ExportPackageRequest exportPackageRequest);
        Task<List<BatchModel>> ExportBSONForAllSelectedAsync(AllSelectedPanelsRequest request);
        Task<object> ChangeStateForAllSelectedBatchAsync(ChangeBatchStateRequest request);
        Task<int> HasExportableUnassignedPanelsAsync(string projectOrder, int destinationPlatformId);
        Task<List<DestinationPlatformModel>> GetDestinationPlatformsAsync();
        Task<List<ExportablePartGroupModel>> GetExportablePartGroupAsync(List<string> externalIds);
    }
}
