/*
 * Declares bulk maintenance of actors and addresses for a production company through an assignable
 * communication provider. Inserted and updated lists go in one call that returns an int, deletes
 * are separate calls, and loads take filter data.
 */
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IActorAddressRemote
    {
        ICommunicationProvider communicationProvider { get; set; }

        ActorResult BulkDeleteActor(ActorData input);

        void BulkDeleteAddress(int productionCompanyId, List<Address> deleted);

        int BulkSaveUpdateActor(int productionCompanyId, List<Actor> inserted, List<Actor> updated);

        int BulkSaveUpdateAddress(int productionCompanyId, List<Address> inserted, List<Address> updated);

        IEnumerable<UserCompany> UserCompanyList(int productionCompanyId);

        IEnumerable<Actor> LoadActors(int productionCompanyId, Actor record, ActorFilterData filterData);

        /// <summary>
        /// This parameter is spelled ProductionCompanyId, unlike in the other methods, so named
        /// arguments must use this spelling.
        /// </summary>
        IEnumerable<Address> LoadAddresses(int ProductionCompanyId, AddressFilterData filterData);
    }
}
