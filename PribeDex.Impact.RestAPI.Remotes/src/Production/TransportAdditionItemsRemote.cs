/*
 * Wraps the production "transport addition items" HTTP endpoints so that callers can load and
 * bulk-save CIM, element-mark and other transport items with plain method calls. Each method
 * builds a relative route under "api/v1/production/transportadditionitems" and packs its arguments
 * into a single payload, either a Tuple or a prepared input object. It then hands both to the
 * shared ICommunicationProvider. The synchronous methods use Post and the async ones use
 * PostAsync. Some loads replace a null reply with an empty result object, while others return
 * whatever the provider gives back.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    internal class TransportAdditionItemsRemote : ITransportAdditionItemsRemote
    {
        /// <summary>
        /// Stores the provider and then raises its Timeout to 500000 on that same instance, so if
        /// the provider object is shared, every other user of it also gets the longer timeout.
        /// </summary>
        internal TransportAdditionItemsRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;

            //Increase timeout
            this.communicationProvider.Timeout = 500000;
        }

        /// <summary>
        /// This is a public setter, so a provider assigned after construction does not get the
        /// raised Timeout the constructor applies.
        /// </summary>
        public ICommunicationProvider communicationProvider { get; set; }

        public int BulkDeleteCimItems(int productioncompanyId, int productionFactoryId, List<global::PribeDex.Impact.Design.Api.Models.Production.Common.Other.CimItems> deleted)
        {
            // Joining the parts with "/" gives
            // "api/v1/production/transportadditionitems/bulkdeletecimitems" with no leading slash,
            // so the provider decides what base address this relative route hangs off.
            var path = String.Join("/", new string[] { "api", "v1", "production/transportadditionitems/bulkdeletecimitems" });

            // The tuple items follow the parameter order (company id, factory id, list), so
            // reordering the parameters changes what sits in Item1 to Item3 of the payload.
            var args = new Tuple<int, int, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.CimItems>>(productioncompanyId, productionFactoryId, deleted);

            // Post takes the result type first and the payload type second, and the int reply is
            // returned unchanged.
            return communicationProvider.Post<int, Tuple<int, int, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.CimItems>>>(path, args);
        }

        public int BulkDeleteElementItems(int productioncompanyId, int productionFactoryId, List<global::PribeDex.Impact.Design.Api.Models.Production.Common.Other.ElementMarkItems> deleted)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportadditionitems/bulkdeleteelementitems" });

            var args = new Tuple<int, int, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.ElementMarkItems>>(productioncompanyId, productionFactoryId, deleted);

            return communicationProvider.Post<int, Tuple<int, int, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.ElementMarkItems>>>(path, args);
        }

        /// <summary>
        /// This has the same shape as the other two bulk deletes; only the item type and the route
        /// differ.
        /// </summary>
        public int BulkDeleteOtherItems(int productioncompanyId, int productionFactoryId ,List<global::PribeDex.Impact.Design.Api.Models.Production.Common.Other.TransportOtherItems> deleted)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportadditionitems/bulkdeleteotheritems" });

            var args = new Tuple<int, int , List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.TransportOtherItems>>(productioncompanyId, productionFactoryId, deleted);

            return communicationProvider.Post<int, Tuple<int, int, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.TransportOtherItems>>>(path, args);
        }

        public int BulkSaveCimItems(int productionCompanyId, int productionFactoryId, List<CimItems> inserted, List<CimItems> updated)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportadditionitems/bulksavecimitems" });
            // The four-item tuple carries the inserted list before the updated list, and either
            // list is sent as given, whether it is empty or null.
            var args = new Tuple<int, int, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.CimItems>, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.CimItems>>(productionCompanyId, productionFactoryId, inserted, updated);

            return communicationProvider.Post<int, Tuple<int, int, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.CimItems>, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.CimItems>>>(path, args);
        }

        /// <summary>
        /// This mirrors BulkSaveCimItems for ElementMarkItems, with the same tuple layout and an
        /// int reply.
        /// </summary>
        public int BulkSaveElementItems(int productionCompanyId, int productionFactoryId, List<ElementMarkItems> inserted, List<ElementMarkItems> updated)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportadditionitems/bulksaveelementitems" });
            var args = new Tuple<int, int, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.ElementMarkItems>, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.ElementMarkItems>>(productionCompanyId, productionFactoryId, inserted, updated);

            return communicationProvider.Post<int, Tuple<int, int, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.ElementMarkItems>, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.ElementMarkItems>>>(path, args);
        }

        public int BulkSaveOtherItems(int productionCompanyId, int productionFactoryId, List<TransportOtherItems> inserted, List<TransportOtherItems> updated)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportadditionitems/bulksaveotheritems" });
            var args = new Tuple<int, int, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.TransportOtherItems>, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.TransportOtherItems>>(productionCompanyId, productionFactoryId, inserted, updated);

            return communicationProvider.Post<int, Tuple<int, int, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.TransportOtherItems>, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.TransportOtherItems>>>(path, args);
        }

        public IEnumerable<ElementMarkItems> LoadFilteredStockItems(int productionCompanyId, string factory, string project, string elementMark, int productionFactoryId)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportadditionitems/loadfilteredstockitems" });
            // Unlike the bulk methods, productionFactoryId is the last tuple item here, after the
            // three string filters, so the payload order does not match the other calls in this
            // class.
            var args = new Tuple<int, string, string, string, int>(productionCompanyId, factory, project, elementMark, productionFactoryId);

            // There is no null fallback, so a null reply from the provider reaches the caller as
            // null.
            return communicationProvider.Post<IEnumerable<ElementMarkItems>, Tuple<int, string, string, string, int>>(path, args);
        }

        public StockItemResult LoadProductionStockItems(StockItemInput input)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportadditionitems/loadproductionstockitems" });

            // A null reply is replaced by a new StockItemResult, so callers of this load always
            // receive an object.
            return communicationProvider.Post<StockItemResult, StockItemInput>(path, input) ?? new StockItemResult();
        }

        public async Task<CimItemResult> LoadProductionCimItems(CimItemInput input)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportadditionitems/loadproductioncimitems" });

            // PostAsync lists the payload type first and the result type second, which is the
            // reverse of Post. The ?? applies to the awaited result, so a null reply becomes an
            // empty CimItemResult.
            return await communicationProvider.PostAsync<CimItemInput, CimItemResult>(path, input) ?? new CimItemResult();
        }


        public TransportAdditionaLoadData LoadTransportAdditonData(int productionCompanyId, int productionFactoryId ,string factory, string project, int companyTransportId, bool loadedCims)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportadditionitems/loadtransportadditondata" });
            // The six tuple items are company id, factory id, factory, project, transport id and
            // the loadedCims flag, in that order.
            var args = new Tuple<int, int, string, string, int, bool>(productionCompanyId, productionFactoryId, factory, project, companyTransportId, loadedCims);

            // Unlike the stock and CIM loads, this returns the provider's reply without a
            // fallback.
            return communicationProvider.Post<TransportAdditionaLoadData, Tuple<int, int, string, string, int, bool>>(path, args);
        }

        /// <summary>
        /// This method and the next two post the same TransportAdditionalItemsInput to different
        /// routes and return the awaited list as is, so null is possible.
        /// </summary>
        public async Task<List<ElementMarkItems>> LoadTransportStockItemsAsync(TransportAdditionalItemsInput input)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportadditionitems/loadtransportstockitems" });

            return await communicationProvider.PostAsync<TransportAdditionalItemsInput, List<ElementMarkItems>>(path, input);
        }

        public async Task<List<TransportOtherItems>> LoadTransportOtherItemsAsync(TransportAdditionalItemsInput input)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportadditionitems/loadtransportotheritems" });

            return await communicationProvider.PostAsync<TransportAdditionalItemsInput, List<TransportOtherItems>>(path, input);
        }

        public async Task<List<CimItems>> LoadTransportCimItemsAsync(TransportAdditionalItemsInput input)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportadditionitems/loadtransportcimitems" });

            return await communicationProvider.PostAsync<TransportAdditionalItemsInput, List<CimItems>>(path, input);
        }
    }
}
