/*
 * Declares the client contract for a transport company's delivery addresses and actors. Saves take
 * inserted and updated lists plus the Transport they belong to, deletes take only the removed
 * items and return nothing, and loads are keyed by production company id with a company transport
 * id or a list of project ids. The Apply and Update methods take items together with a list of
 * transports and report the outcome as a bool.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Generic;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface ITransportCompanyRemote
    {
        ICommunicationProvider communicationProvider { get; set; }

        void BulkDeleteDeliveryAddresses(List<Address> deleted);
        void BulkDeleteTransportActors(List<Actor> deleted);

        /// <summary>
        /// Takes updated addresses as well as inserted ones, like BulkSaveUpdateTransportActors
        /// does for actors.
        /// </summary>
        int BulkInsertTransportAddresses(int productionCompanyId, List<Address> inserted, List<Address> updated, Transport transport);

        int BulkSaveUpdateTransportActors(int productionCompanyId, List<Actor> inserted, List<Actor> updated, Transport transport);

        TransportAcorAddress LoadDeliveryAddresses(int productionCompanyId, int companyTransportId);

        IEnumerable<Actor> LoadTransportActors(int productionCompanyId, int companyTransportId);
        AddressData LoadTransportProjectAddresses(int productionCompanyId, List<string> projectIds);
        ActorData LoadTransportProjectActors(int productionCompanyId, List<string> projectIds);
        bool ApplyTransportAddresses(List<Address> addresses, List<Transport> transports);
        bool ApplyTransportActors(List<Actor> actors, List<Transport> transports);
        bool UpdateTransportActors(List<Actor> actors, List<Transport> transports);
    }
}
