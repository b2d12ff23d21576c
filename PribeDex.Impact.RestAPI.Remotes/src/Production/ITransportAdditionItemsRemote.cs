/*
 * Declares the client contract for reading and writing the extra items attached to a transport in
 * a production factory: element-mark stock items, CIM items and other items. Each of the three
 * item kinds has a bulk delete that takes the removed list and a bulk save that takes separate
 * inserted and updated lists, both scoped by production company id and production factory id.
 * Loaders take either ids with factory and project strings or a single input object, and some of
 * them return tasks.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface ITransportAdditionItemsRemote
    {
        /// <summary>
        /// Settable, so callers can assign the communication provider after the remote is created.
        /// </summary>
        ICommunicationProvider communicationProvider { get; set; }
        int BulkDeleteCimItems(int productioncompanyId, int productionFactoryId, List<CimItems> deleted);
        int BulkDeleteElementItems(int productioncompanyId, int productionFactoryId, List<ElementMarkItems> deleted);
        int BulkDeleteOtherItems(int productioncompanyId, int productionFactoryId, List<TransportOtherItems> deleted);
        /// <summary>
        /// New and changed items travel in separate lists, so the caller has to split its edits
        /// into inserted and updated before calling.
        /// </summary>
        int BulkSaveCimItems(int productionCompanyId, int productionFactoryId, List<CimItems> inserted, List<CimItems> updated);
        int BulkSaveElementItems(int productionCompanyId, int productionFactoryId, List<ElementMarkItems> inserted, List<ElementMarkItems> updated);
        int BulkSaveOtherItems(int productionCompanyId, int productionFactoryId, List<TransportOtherItems> inserted, List<TransportOtherItems> updated);
        IEnumerable<ElementMarkItems> LoadFilteredStockItems(int productionCompanyId, string factory, string project, string elementMark, int productionFactoryId);
        StockItemResult LoadProductionStockItems(StockItemInput input);
        Task<CimItemResult> LoadProductionCimItems(CimItemInput input);
        /// <summary>
        /// The loadedCims flag is passed along with the ids and the company transport id.
        /// </summary>
        TransportAdditionaLoadData LoadTransportAdditonData(int productionCompanyId, int productionFactoryId, string factory, string project, int companyTransportId, bool loadedCims);
        Task<List<ElementMarkItems>> LoadTransportStockItemsAsync(TransportAdditionalItemsInput input);
        Task<List<TransportOtherItems>> LoadTransportOtherItemsAsync(TransportAdditionalItemsInput input);
        Task<List<CimItems>> LoadTransportCimItemsAsync(TransportAdditionalItemsInput input);
    }
}
