/*
 * Wraps the production "transport company" HTTP endpoints used to load, save, delete and apply
 * delivery addresses and actors for transports. Every method builds a relative route under
 * "api/v1/production/transportcompany" and sends its arguments through the shared
 * ICommunicationProvider. Deletes go through Delete with the list as the body and report nothing
 * back. Saves post a Tuple and return an int, and the apply and update calls return a bool. Most
 * loads swap a null reply for an empty object or list.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    internal class TransportCompanyRemote : ITransportCompanyRemote
    {
        /// <summary>
        /// As in the other transport remotes, this writes Timeout 500000 into the passed provider
        /// itself, so any other holder of the same instance sees the change.
        /// </summary>
        internal TransportCompanyRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            //Increase timeout
            this.communicationProvider.Timeout = 500000;
        }

        public ICommunicationProvider communicationProvider { get; set; }

        public void BulkDeleteDeliveryAddresses(List<Address> deleted)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportcompany/bulkdeletedeliveryaddresses" });
            // The deleted list travels as the body of the Delete call. The method returns void, so
            // the caller learns of nothing beyond what the provider itself raises.
            communicationProvider.Delete<List<Address>>(path, deleted);
        }

        public void BulkDeleteTransportActors(List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Actor> deleted)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportcompany/bulkdeletetransportactors" });
            communicationProvider.Delete<List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Actor>>(path, deleted);
        }

        public int BulkInsertTransportAddresses(int productionCompanyId, List<Address> inserted, List<Address> updated, Transport transport)
        {
            var path = string.Join("/", new string[] { "api", "v1", "production/transportcompany/bulkinserttransportaddresses" });
            // The tuple is ordered as company id, inserted, updated and then the Transport the
            // addresses belong to, so both lists and the transport go out in one request.
            var args = new Tuple<int, List<Address>, List<Address>, PribeDex.Impact.Design.Api.Models.Production.Common.Other.Transport>(productionCompanyId, inserted, updated, transport);

            // The int reply is passed back unchanged. The provider's Post takes the result type
            // first and the payload type second.
            return communicationProvider.Post<int, Tuple<int, List<Address>, List<Address>, PribeDex.Impact.Design.Api.Models.Production.Common.Other.Transport>>(path, args);
        }

        public int BulkSaveUpdateTransportActors(int productionCompanyId, List<global::PribeDex.Impact.Design.Api.Models.Production.Common.Other.Actor> inserted,
                                                                                                                                               List<global::PribeDex.Impact.Design.Api.Models.Production.Common.Other.Actor> updated,
                                                                                                                                               PribeDex.Impact.Design.Api.Models.Production.Common.Other.Transport transport)
        {
            var path = string.Join("/", new string[] { "api", "v1", "production/transportcompany/bulksaveupdatetransportactors" });
            // This uses the same four-slot layout as the address save, with Actor lists in place
            // of Address lists.
            var args = new Tuple<int, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Actor>,
                                          List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Actor>,
                                          PribeDex.Impact.Design.Api.Models.Production.Common.Other.Transport>(productionCompanyId, inserted, updated, transport);

            return communicationProvider.Post<int, Tuple<int, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Actor>,
                                                          List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Actor>,
                                                          PribeDex.Impact.Design.Api.Models.Production.Common.Other.Transport>>(path, args);
        }

        public TransportAcorAddress LoadDeliveryAddresses(int productionCompanyId, int companyTransportId)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportcompany/loaddeliveryaddresses" });
            var args = new Tuple<int, int>(productionCompanyId, companyTransportId);

            // If the reply is null, a new TransportAcorAddress is returned, so callers do not need
            // a null check.
            return communicationProvider.Post<TransportAcorAddress, Tuple<int, int>>(path, args) ?? new TransportAcorAddress();
        }

        public IEnumerable<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Actor> LoadTransportActors(int productionCompanyId, int companyTransportId)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportcompany/loadtransportactors" });
            var args = new Tuple<int, int>(productionCompanyId, companyTransportId);

            // The fallback is an empty List, so a null reply still leaves callers something they
            // can enumerate.
            return communicationProvider.Post<IEnumerable<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Actor>, Tuple<int, int>>(path, args) ?? new List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Actor>();
        }

        public AddressData LoadTransportProjectAddresses(int productionCompanyId, List<string> projectIds)
        {
            // The route segment "loadprojectaddressesfortransports" does not follow the method
            // name, so a search by method name will not find the route.
            var path = String.Join("/", new string[] { "api", "v1", "production/transportcompany/loadprojectaddressesfortransports" });
            var args = new Tuple<int, List<string>>(productionCompanyId, projectIds);

            return communicationProvider.Post<AddressData, Tuple<int, List<string>>>(path, args ) ?? new AddressData();
        }

        public ActorData LoadTransportProjectActors(int productionCompanyId, List<string> projectIds)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportcompany/loadprojectactorsfortransports" });
            // The projectIds list is sent as given inside the tuple, so an empty or null list
            // reaches the endpoint unchanged.
            var args = new Tuple<int, List<string>>(productionCompanyId, projectIds);

            return communicationProvider.Post<ActorData, Tuple<int, List<string>>>(path, args) ?? new ActorData();

        }

        public bool ApplyTransportAddresses(List<Address> addresses, List<Transport> transports)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportcompany/applytransportaddresses" });
            var args = new Tuple<List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Address>, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Transport>>(addresses, transports);

            // The bool reply is returned directly. There is no fallback here because the result
            // type is a value type.
            return communicationProvider.Post<bool, Tuple<List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Address>, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Transport>>>(path, args);
        }

        public bool ApplyTransportActors(List<global::PribeDex.Impact.Design.Api.Models.Production.Common.Other.Actor> actors, List<Transport> transports)
        {
            var path = String.Join("/", new string[] { "api", "v1", "production/transportcompany/applytransportactors" });
            var args = new Tuple<List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Actor>, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Transport>>(actors, transports);

            return communicationProvider.Post<bool, Tuple<List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Actor>, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Transport>>>(path, args);
        }


        public bool UpdateTransportActors(List<global::PribeDex.Impact.Design.Api.Models.Production.Common.Other.Actor> actors, List<Transport> transports)
        {
            // This posts the same two-list payload as ApplyTransportActors but to the
            // "updatetransportactors" route, so the two calls differ only in the endpoint they
            // reach.
            var path = String.Join("/", new string[] { "api", "v1", "production/transportcompany/updatetransportactors" });
            var args = new Tuple<List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Actor>, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Transport>>(actors, transports);

            return communicationProvider.Post<bool, Tuple<List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Actor>, List<PribeDex.Impact.Design.Api.Models.Production.Common.Other.Transport>>>(path, args);
        }
    }
}
