/*
 * Sends actor and address requests to the server's production endpoints through one communication
 * provider and returns the deserialized replies. Each method builds a relative path under api/v1
 * and makes one call, keeping no state between calls besides the provider. Methods that need
 * several arguments pack them into a Tuple and post it, so the company id travels inside the
 * posted object there and in the path elsewhere. List results fall back to empty lists when the
 * provider returns null.
 */
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Common.Standard.Client;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    internal class ActorAddressRemote : IActorAddressRemote
    {
        /// <summary>
        /// Sets the timeout on the very provider object passed in, so any other code holding that
        /// same instance sees the new value too.
        /// </summary>
        internal ActorAddressRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            this.communicationProvider.Timeout = 500000;
        }

        /// <summary>
        /// Publicly settable, so assigning a different provider after construction skips the
        /// timeout set in the constructor.
        /// </summary>
        public ICommunicationProvider communicationProvider { get; set; }

        public ActorResult BulkDeleteActor(ActorData input)
        {
            var path = string.Join("/", "api", "v1", "/production/actoraddress/bulkdeleteactor");
            return communicationProvider.Post<ActorResult, ActorData>(path, input);
        }

        public void BulkDeleteAddress(int productionCompanyId, List<Address> deleted)
        {
            // With productionCompanyId 7 this gives
            // api/v1/productionCompanyId/7/production/actoraddress/bulkdeleteaddress, and the
            // address list is passed along with the DELETE call.
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/actoraddress/bulkdeleteaddress");
            communicationProvider.Delete(path, deleted);
        }

        public int BulkSaveUpdateActor(int productionCompanyId, List<Actor> inserted, List<Actor> updated)
        {
            var path = string.Join("/", "api", "v1", "production/actoraddress/bulksaveupdateactor");
            // Company id, inserted list and updated list go together as one Tuple, and the
            // server's reply is returned as an int.
            var tuple = new Tuple<int, List<Actor>, List<Actor>>(productionCompanyId, inserted, updated);
            return communicationProvider.Post<int, Tuple<int, List<Actor>, List<Actor>>>(path, tuple);
        }

        public int BulkSaveUpdateAddress(int productionCompanyId, List<Address> inserted, List<Address> updated)
        {
            var path = string.Join("/", "api", "v1", "production/actoraddress/bulksaveupdateaddress");
            var tuple = new Tuple<int, List<Address>, List<Address>>(productionCompanyId, inserted, updated);
            return communicationProvider.Post<int, Tuple<int, List<Address>, List<Address>>>(path, tuple);
        }

        public IEnumerable<UserCompany> UserCompanyList(int productionCompanyId)
        {
            var path = string.Join("/", "api", "v1", "productionCompanyId/" + productionCompanyId + "/production/actoraddress/usercompanylist");
            return communicationProvider.Get<IEnumerable<UserCompany>>(path) ?? new List<UserCompany>();
        }

        public IEnumerable<Actor> LoadActors(int productionCompanyId, Actor record, ActorFilterData filterData)
        {
            var path = string.Join("/", "api", "v1", "production/actoraddress/loadactors");
            var tuple = new Tuple<int, Actor, ActorFilterData>(productionCompanyId, record, filterData );
            // A null reply becomes an empty list, so callers can enumerate the result without a
            // null check.
            return communicationProvider.Post<IEnumerable<Actor>, Tuple<int, Actor, ActorFilterData>>(path, tuple) ?? new List<Actor>();
        }

        public IEnumerable<Address> LoadAddresses(int ProductionCompanyId, AddressFilterData filterData)
        {
            var path = string.Join("/", "api", "v1", "production/actoraddress/loadaddresses");
            var tuple = new Tuple<int, AddressFilterData>(ProductionCompanyId, filterData);
            return communicationProvider.Post<IEnumerable<Address>, Tuple<int, AddressFilterData>>(path, tuple) ?? new List<Address>();
        }
    }
}
