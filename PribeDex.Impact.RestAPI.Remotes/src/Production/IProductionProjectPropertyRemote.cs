/*
 * Declares the contract for project-level actors and addresses, keyed by factory and project
 * strings, plus shipper lookups keyed by a company id together with either a factory id or a
 * division id. The save methods take the inserted and updated lists together, while deletions have
 * their own calls.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IProductionProjectPropertyRemote
	{
        ICommunicationProvider communicationProvider { get; set; }
        /// <summary>
        /// Each tuple pairs an int with two strings, and the interface gives those items no names.
        /// </summary>
        List<System.Tuple<int, string, string>> GetAllModelDrawingReference(string factory, string project);
        void BulkDeleteProjectActors(List<Actor> deleted, string factory, string project);
        void BulkDeleteProjectAddresses(List<Address> deleted, string factory, string project);
        int BulkSaveAndUpdateProjectAddresses(List<Address> inserted, List<Address> updated, string factory, string project);
        int BulkSaveUpdateProjectActors(List<Actor> inserted, List<Actor> updated, string factory, string project);
        ActorData LoadProjectActors(string factory, string project);
        Task<ActorData> LoadProjectActorsAsync(string factory, string project);
        ActorData LoadProjectActorsReport(string factory, string project);		
        AddressData LoadProjectAddresses(string factory, string project);
        AddressData LoadProjectAddressessReport(string factory, string project);		
		Address LoadShipper(int productionCompanyId, int productionFactoryId);
        Address LoadShipperFromDivision(int productionCompanyId, int divisionId);
	}
}
