using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    /// <summary>
    /// Wraps the element control parameter endpoints. The standard and tolerance variants use
    /// separate routes, so each kind of parameter is saved and deleted on its own.
    /// </summary>
    internal class ElementControlParameterRemote : IElementControlParameterRemote
    {
        private ICommunicationProvider communicationProvider;

        /// <summary>
        /// The provider is held, not copied. The timeout set here stays on it for every other user
        /// of the same provider instance.
        /// </summary>
        internal ElementControlParameterRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            // The 1000000 ms timeout is 1000 seconds, about 16 minutes 40 seconds. The other
            // remotes set 500000 and 900000 on the provider they receive. If they share one
            // provider, the remote built last sets the timeout for all of them.
            this.communicationProvider.Timeout = 1000000;
        }


        /// <summary>
        /// Delete ControlParameter
        /// </summary>
        /// <param name="deleted">Delete ControlParameter</param>
        public void DeleteControlParameter(int productionCompanyId, List<ControlParameter> deleted) => communicationProvider.Delete<List<ControlParameter>>($"/api/v1/productionCompanyId/{productionCompanyId}/production/elementcontrolsystem/deleteparameter", deleted);

        /// <summary>
        /// Inserts or updates the ElementControlParameter
        /// </summary>
        /// <param name="input">The ElementControlParameter to insert/update</param>
        public void InsertUpdateControlParameter(ControlParameterInput input)
        {
            // string.Join gives
            // "api/v1/production/elementcontrolsystem/insertupdatecontrolparameter" with no
            // leading slash. The interpolated routes in this class start with "/api/v1/...", so
            // the two forms rely on the provider resolving both against the same base.
            string path = string.Join("/", new[] { "api", "v1", "production/elementcontrolsystem/insertupdatecontrolparameter" });
            // In the synchronous Post the result type comes first and the body type second. The
            // async PostAsync calls elsewhere take them in the opposite order.
            var result = this.communicationProvider.Post<bool, ControlParameterInput>(path, input);
        }

        /// <summary>
        /// Delete ControlParameter
        /// </summary>
        /// <param name="deleted">Delete ControlParameter</param>
        public void DeleteControlParameterStd(int productionCompanyId, List<ControlParameterStd> deleted) => communicationProvider.Delete<List<ControlParameterStd>>($"/api/v1/productionCompanyId/{productionCompanyId}/production/elementcontrolsystem/deleteparameterstd", deleted);

        /// <summary>
        /// Inserts or updates the ElementControlParameter std
        /// </summary>
        /// <param name="updated">The ElementControlParameter to insert/update</param>
        public void InsertUpdateControlParameterStd(int productionCompanyId, IEnumerable<ControlParameterStd> updated) => communicationProvider.Put<IEnumerable<ControlParameterStd>>($"/api/v1/productionCompanyId/{productionCompanyId}/production/elementcontrolsystem/insertupdatecontrolparameterstd", updated);

        /// <summary>
        /// Load all parameters that belogs to a std control
        /// </summary>
        /// <param name="input">Id: Id of the std control</param>
        /// <returns>Returns all parameters that belongs to a std control </returns>
        public List<ControlParameterStd> LoadControlParametersStd(ElementControlInput input)
        {
            // This route has no productionCompanyId segment. Any company scoping has to travel
            // inside the posted ElementControlInput.
            string path = string.Join("/", new[] { "api", "v1", "production/elementcontrolsystem/loadcontrolparametersstd" });
            // A load is sent as a POST so the input can go in the body. The server reply is
            // returned as is and may be null, unlike the loaders in the other remotes.
            return this.communicationProvider.Post<List<ControlParameterStd>, ElementControlInput>(path, input);
        }

        /// <summary>
        /// Delete ControlParameterTolerance
        /// </summary>
        /// <param name="deleted">Delete ControltTolerance</param>
        public void DeleteControlParameterTolerenace(int productionCompanyId, List<ControltTolerance> deleted) => communicationProvider.Delete<List<ControltTolerance>>($"/api/v1/productionCompanyId/{productionCompanyId}/production/elementcontrolsystem/deleteparametertolerance", deleted);

        /// <summary>
        /// Inserts or updates the ParameterToleranceInput
        /// </summary>
        /// <param name="input">The ParameterToleranceInput to insert/update</param>
        /// <returns>Response from server</returns>
        public ParameterToleranceResult InsertUpdateControlParameterTolerance(ParameterToleranceInput input)
        {
            // string.Join gives
            // "api/v1/production/elementcontrolsystem/insertupdatecontrolparametertolerance".
            string path = string.Join("/", new[] { "api", "v1", "production/elementcontrolsystem/insertupdatecontrolparametertolerance" });
            return this.communicationProvider.Post<ParameterToleranceResult, ParameterToleranceInput>(path, input);
        }
    }
}
