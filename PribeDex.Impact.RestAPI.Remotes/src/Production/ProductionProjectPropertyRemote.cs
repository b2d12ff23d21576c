/*
 * Sends project-property requests for production projects to a remote REST service through one
 * ICommunicationProvider and returns the decoded replies. Each method builds a relative path from
 * "api", "v1" and a fixed action route. It packs its arguments into a Tuple that serves as the
 * request body and calls Post, PostAsync or Delete on the provider. The provider is set at
 * construction, where its timeout is also set. Methods differ mainly in how they treat a null
 * reply or a WebException: some substitute a default object, some return null and some rethrow.
 */
using PribeDex.Impact.Common.Standard.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    internal class ProductionProjectPropertyRemote : IProductionProjectPropertyRemote
    {
        /// <summary>
        /// The timeout is written onto the supplied provider before this object can send anything,
        /// so it governs every request made here unless the public property is later replaced.
        /// </summary>
        internal ProductionProjectPropertyRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;

            this.communicationProvider.Timeout = 500000;
        }

        public ICommunicationProvider communicationProvider
        {
            get;
            set;
        }

        /// <summary>
        /// string.Join gives
        /// "api/v1/production/productionprojectproperty/getallmodeldrawingreference"; factory and
        /// project travel in the body, not the URL. A null reply becomes an empty list, so callers
        /// can enumerate the result without a null check. Nothing is caught, so a failed request
        /// propagates.
        /// </summary>
        public List<Tuple<int, string, string>> GetAllModelDrawingReference(string factory, string project)
        {
            string path = string.Join("/", "api", "v1", "production/productionprojectproperty/getallmodeldrawingreference");
            Tuple<string, string> parameters = new Tuple<string, string>(factory, project);
            return communicationProvider.Post<List<Tuple<int, string, string>>, Tuple<string, string>>(path, parameters) ?? new List<Tuple<int, string, string>>();
        }
        /// <summary>
        /// The whole list of actors to delete goes, with factory and project, as the body of one
        /// DELETE request; nothing is returned, so a failure shows only as an exception from the
        /// provider.
        /// </summary>
        public void BulkDeleteProjectActors(List<Actor> deleted, string factory, string project)
        {
            string path = string.Join("/", "api", "v1", "production/productionprojectproperty/bulkdeleteprojectactors");
            Tuple<List<Actor>, string, string> parameters = new Tuple<List<Actor>, string, string>(deleted, factory, project);
            communicationProvider.Delete<Tuple<List<Actor>, string, string>>(path, parameters);
        }
        public void BulkDeleteProjectAddresses(List<Address> deleted, string factory, string project)
        {
            string path = string.Join("/", "api", "v1", "production/productionprojectproperty/bulkdeleteprojectaddresses");
            Tuple<List<Address>, string, string> parameters = new Tuple<List<Address>, string, string>(deleted, factory, project);
            communicationProvider.Delete<Tuple<List<Address>, string, string>>(path, parameters);
        }

        /// <summary>
        /// Inserted and updated addresses travel together in one POST, in that order in the tuple.
        /// The server's integer reply is returned unchanged, and an empty list in either slot is
        /// still sent.
        /// </summary>
        public int BulkSaveAndUpdateProjectAddresses(List<Address> inserted, List<Address> updated, string factory, string project)
        {
            string path = string.Join("/", "api", "v1", "production/productionprojectproperty/bulksaveandupdateprojectaddresses");
            Tuple<List<Address>, List<Address>, string, string> parameters = new Tuple<List<Address>, List<Address>, string, string>(inserted, updated, factory, project);
            return communicationProvider.Post<int, Tuple<List<Address>, List<Address>, string, string>>(path, parameters);
        }

        /// <summary>
        /// The method name drops "And", but the route is bulksaveandupdateprojectactors. Like the
        /// address version, it posts the inserted list, then the updated list, and returns the
        /// server's integer.
        /// </summary>
        public int BulkSaveUpdateProjectActors(List<Actor> inserted, List<Actor> updated, string factory, string project)
        {
            string path = string.Join("/", "api", "v1", "production/productionprojectproperty/bulksaveandupdateprojectactors");
            Tuple<List<Actor>, List<Actor>, string, string> parameters = new Tuple<List<Actor>, List<Actor>, string, string>(inserted, updated, factory, project);
            return communicationProvider.Post<int, Tuple<List<Actor>, List<Actor>, string, string>>(path, parameters);
        }

        /// <summary>
        /// Loads the project's actors. A WebException ends in null only when the message holds
        /// "(404)"; any other exception propagates to the caller.
        /// </summary>
        public ActorData LoadProjectActors(string factory, string project)
        {
            {
                try
                {
                    string path = string.Join("/", "api", "v1", "production/productionprojectproperty/loadprojectactors");
                    Tuple<string, string> parameters = new Tuple<string, string>(factory, project);
                    return communicationProvider.Post<ActorData, Tuple<string, string>>(path, parameters);
                }
                catch (WebException ex)
                {
                    if (ex.Message.Contains("(404)"))
                        return null;
                    // A bare throw rethrows the same exception with its original stack trace, so
                    // web errors other than 404 reach the caller unchanged.
                    throw;
                }
            }
        }
        /// <summary>
        /// PostAsync takes the body type first and the result type second, the reverse of Post. The
        /// try covers only the call that starts the request, so a failure stored in the returned
        /// task reaches the caller on await and bypasses this catch. A WebException caught here
        /// makes the method return null instead of a Task, whatever its message says.
        /// </summary>
        public Task<ActorData> LoadProjectActorsAsync(string factory, string project)
        {
            {
                try
                {
                    string path = string.Join("/", "api", "v1", "production/productionprojectproperty/loadprojectactors");
                    Tuple<string, string> parameters = new Tuple<string, string>(factory, project);
                    return communicationProvider.PostAsync<Tuple<string, string>, ActorData>(path, parameters);
                }
                catch (WebException ex)
                {
                    if (ex.Message.Contains("(404)"))
                        return null;
                }
                return null;
            }
        }

        /// <summary>
        /// Same null-on-404 rule as LoadProjectActors, but for the report version.
        /// </summary>
        public ActorData LoadProjectActorsReport(string factory, string project)
        {
            {
                try
                {
                    // This call sends the same factory-and-project body as LoadProjectActors; only
                    // the endpoint differs.
                    string path = string.Join("/", "api", "v1", "production/productionprojectproperty/loadprojectactorsreport");
                    Tuple<string, string> parameters = new Tuple<string, string>(factory, project);
                    return communicationProvider.Post<ActorData, Tuple<string, string>>(path, parameters);
                }
                catch (WebException ex)
                {
                    if (ex.Message.Contains("(404)"))
                        return null;
                    throw;
                }
            }
        }

        /// <summary>
        /// A reply is returned unchanged, including null. A WebException whose message holds
        /// "(404)" gives null, and every other exception is rethrown.
        /// </summary>
        public AddressData LoadProjectAddresses(string factory, string project)
        {
            {
                try
                {
                    string path = string.Join("/", "api", "v1", "production/productionprojectproperty/loadprojectaddresses");
                    Tuple<string, string> parameters = new Tuple<string, string>(factory, project);
                    return communicationProvider.Post<AddressData, Tuple<string, string>>(path, parameters);
                }
                catch (WebException ex)
                {
                    if (ex.Message.Contains("(404)"))
                        return null;
                    throw;
                }
            }
        }

        public AddressData LoadProjectAddressessReport(string factory, string project)
        {
            {
                try
                {
                    string path = string.Join("/", "api", "v1", "production/productionprojectproperty/loadprojectaddressessreport");
                    Tuple<string, string> parameters = new Tuple<string, string>(factory, project);
                    return communicationProvider.Post<AddressData, Tuple<string, string>>(path, parameters);
                }
                catch (WebException ex)
                {
                    if (ex.Message.Contains("(404)"))
                        return null;
                    throw;
                }
            }
        }

        /// <summary>
        /// Company and factory ids go as a Tuple&lt;int, int&gt; body. Unlike the project loaders,
        /// any WebException ends in null, with or without "(404)" in its message; exceptions of
        /// other types still propagate.
        /// </summary>
        public Address LoadShipper(int productionCompanyId, int productionFactoryId)
        {
            {
                try
                {
                    string path = string.Join("/", "api", "v1", "production/productionprojectproperty/loadshipper");
                    Tuple<int, int> parameters = new Tuple<int, int>(productionCompanyId, productionFactoryId);
                    return communicationProvider.Post<Address, Tuple<int, int>>(path, parameters);
                }
                catch (WebException ex)
                {
                    if (ex.Message.Contains("(404)"))
                        return null;
                }
                return null;
            }
        }

        /// <summary>
        /// A null reply is replaced by a new, empty Address, while a caught WebException gives
        /// null. So null from this method comes only from a WebException, and an empty server
        /// answer arrives as an Address with default fields.
        /// </summary>
        public Address LoadShipperFromDivision(int productionCompanyId, int divisionId)
        {
            {
                try
                {
                    string path = string.Join("/", "api", "v1", "production/productionprojectproperty/loadshipperfromdivision");
                    Tuple<int, int> parameters = new Tuple<int, int>(productionCompanyId, divisionId);
                    return communicationProvider.Post<Address, Tuple<int, int>>(path, parameters) ?? new Address();
                }
                catch (WebException ex)
                {
                    if (ex.Message.Contains("(404)"))
                        return null;
                }
                return null;
            }
        }
    }
}
