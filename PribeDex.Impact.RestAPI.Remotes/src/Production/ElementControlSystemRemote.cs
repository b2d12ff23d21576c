using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    /// <summary>
    /// Wraps the element control system endpoints: controls, standard controls, attachments and
    /// status updates. Most loaders replace a null reply with an empty object, so callers can
    /// enumerate the result without a null check.
    /// </summary>
    internal class ElementControlSystemRemote : IElementControlSystemRemote
    {
        internal ElementControlSystemRemote(ICommunicationProvider communicationProvider)
        {
            // The timeout is written into the provider passed in. It changes that provider for
            // every holder, not just this remote.
            this.communicationProvider = communicationProvider;
            // 1000000 ms is 1000 seconds. The async calls below read this value into a TimeSpan
            // each time they run, so a later change to Timeout on the provider affects them.
            this.communicationProvider.Timeout = 1000000;
        }
        
        /// <summary>
        /// The constructor assigns this property before the Timeout write, so the write always goes
        /// to the same provider that the calls use.
        /// </summary>
        private ICommunicationProvider communicationProvider { get; set; }

        /// <summary>
        /// Deletes the ControlEditInput
        /// </summary>
        /// <param name="input">The ControlEditInput to delete</param>
        public async Task<ControlEditResult> DeleteControl(ControlEditInput input) => await communicationProvider.PostAsync<ControlEditInput, ControlEditResult>("/api/v1/production/elementcontrolsystem/deletecontrol", input, timeout: new System.TimeSpan(0, 0, 0, 0, communicationProvider.Timeout));

        /// <summary>
        /// Inserts or updates the ControlEditInput
        /// </summary>
        /// <param name="input">The ControlEditInput to insert/update</param>
        /// <returns>Response from server</returns>
        public async Task<ControlEditResult> InsertUpdateControl(ControlEditInput input)
        {
            // The TimeSpan(days, hours, minutes, seconds, ms) overload takes Timeout as
            // milliseconds. With 1000000 the span is 16 minutes 40 seconds, because TimeSpan
            // carries the extra milliseconds over into larger units.
            return await communicationProvider.PostAsync<ControlEditInput, ControlEditResult>("/api/v1/production/elementcontrolsystem/insertupdatecontrol", input, timeout: new System.TimeSpan(0, 0, 0, 0, communicationProvider.Timeout));
        }

        /// <summary>
        /// Load all controls that belogs to a ElementControlInput
        /// </summary>
        /// <param name="input">input: Ids of the elements</param>
        /// <returns>Returns all controls that belongs to a element </returns>
        public async Task<IEnumerable<ElementControl>> LoadControls(ElementControlInput input)
        {
            // The joined path has no leading slash. The delete and put routes in this class start
            // with "/api/v1".
            string path = string.Join("/", new[] { "api", "v1", "production/elementcontrolsystem/loadcontrols" });
            var result = await this.communicationProvider.PostAsync<ElementControlInput, IEnumerable<ElementControl>>(path, input, timeout: new System.TimeSpan(0, 0, 0, 0, communicationProvider.Timeout));
            // A null reply becomes an empty list, so "no controls" and "no reply body" look the
            // same to the caller.
            return result ?? new List<ElementControl>();
        }

        /// <summary>
        /// Load all controls that belogs to a CastControlInput
        /// </summary>
        /// <param name="input">input: Cast daily cast prod info</param>
        /// <returns>Returns all controls that belongs to a cast </returns>
        public async Task<IEnumerable<ElementControl>> LoadCastControls(CastControlInput input)
        {
            // Posts the cast production info, so controls are selected per cast rather than per
            // element id.
            string path = string.Join("/", new[] { "api", "v1", "production/elementcontrolsystem/loadcastcontrols" });
            var result = await this.communicationProvider.PostAsync<CastControlInput, IEnumerable<ElementControl>>(path, input, timeout: new System.TimeSpan(0, 0, 0, 0, communicationProvider.Timeout));
            // A null reply becomes an empty list, the same as in LoadControls.
            return result ?? new List<ElementControl>();
        }

        /// <summary>
        /// Load the control elements that match an ElementControlFilter
        /// </summary>
        /// <param name="filter">filter: Filter for the elements</param>
        /// <returns>Returns the control elements matching the filter </returns>
        public async Task<ElementControlResult> LoadControlElementsAsync(ElementControlFilter filter)
        {
            // The filter travels in the POST body, so its size is not bound by URL length.
            string path = string.Join("/", new[] { "api", "v1", "production/elementcontrolsystem/loadcontrolelements" });
            var result = await this.communicationProvider.PostAsync<ElementControlFilter, ElementControlResult>(path, filter, timeout: new System.TimeSpan(0, 0, 0, 0, communicationProvider.Timeout));
            // A null reply becomes a new ElementControlResult with default contents, never null.
            return result ?? new ElementControlResult();
        }

        /// <summary>
        /// Delete controlstd businessobject
        /// </summary>
        /// <param name="deleted">Delete controlstd businessobject</param>
        public void DeleteControlStd(int productionCompanyId, List<ElementControlStd> deleted) => communicationProvider.Delete<List<ElementControlStd>>($"/api/v1/productionCompanyId/{productionCompanyId}/production/elementcontrolsystem/deletecontrolstd", deleted);

        /// <summary>
        /// Delete ControlAttachment
        /// </summary>
        /// <param name="deleted">Delete ControlAttachment </param>
        public void DeleteAttachments(int productionCompanyId, List<ControlAttachment> deleted) => communicationProvider.Delete<List<ControlAttachment>>($"/api/v1/productionCompanyId/{productionCompanyId}/production/elementcontrolsystem/deletecontrolattachement", deleted);

        /// <summary>
        /// Inserts or updates the ElementControlStd
        /// </summary>
        /// <param name="updated"> The ElementControlStd to insert/update</param>
        public void InsertUpdateControlStd(int productionCompanyId, IEnumerable<ElementControlStd> updated) => communicationProvider.Put<IEnumerable<ElementControlStd>>($"/api/v1/productionCompanyId/{productionCompanyId}/production/elementcontrolsystem/insertupdatecontrolstd", updated);

        /// <summary>
        /// Inserts or updates the ControlAttachment
        /// </summary>
        /// <param name="updated"> The ControlAttachment to insert/update</param>
        public void InsertUpdateControlAttachment(int productionCompanyId, IEnumerable<ControlAttachment> updated) => communicationProvider.Put<IEnumerable<ControlAttachment>>($"/api/v1/productionCompanyId/{productionCompanyId}/production/elementcontrolsystem/insertupdatecontrolattachment", updated);

        /// <summary>
        /// Load all std controls 
        /// </summary>
        /// <returns>Returns all standard controls </returns>
        public async Task<List<ElementControlStd>> LoadControlsStd(int productionCompanyId)
        {
            // This is the only GET here. The company id goes in the route, so no input body is
            // needed.
            var result = await this.communicationProvider.GetAsync<List<ElementControlStd>>($"/api/v1/productionCompanyId/{productionCompanyId}/production/elementcontrolsystem/loadcontrolsstd", timeout: new System.TimeSpan(0, 0, 0, 0, communicationProvider.Timeout));
            // A null reply becomes an empty list.
            return result ?? new List<ElementControlStd>();
        }

        /// <summary>
        /// Load all controls that belogs to a ElementControlInput
        /// </summary>
        /// <param name="input">input: Ids of the elements</param>
        /// <returns>Returns all controls that belongs to a element </returns>
        public async Task<IEnumerable<ElementControl>> LoadControlsStdWithParameters(ElementControlInput input)
        {
            // The input type and route differ from LoadControls, but the return shape is the same.
            string path = string.Join("/", new[] { "api", "v1", "production/elementcontrolsystem/loadcontrolsstdwithparameters" });
            var result = await this.communicationProvider.PostAsync<ElementControlInput, IEnumerable<ElementControl>>(path, input, timeout: new System.TimeSpan(0, 0, 0, 0, communicationProvider.Timeout));
            return result ?? new List<ElementControl>();
        }

        /// <summary>
        /// Load all controls std including param
        /// </summary>
        /// <param name="input">input: Ids of the elements</param>
        /// <returns>Returns all controls std including param </returns>
        public async Task<IEnumerable<ElementControl>> LoadControlsStdWithParametersNew(List<ElementControlInput> input)
        {
            // Takes a list of inputs, so several elements are handled in one request instead of
            // one call per element.
            string path = string.Join("/", new[] { "api", "v1", "production/elementcontrolsystem/loadcontrolsstdwithparametersnew" });
            var result = await this.communicationProvider.PostAsync<List<ElementControlInput>, IEnumerable<ElementControl>>(path, input, timeout: new System.TimeSpan(0, 0, 0, 0, communicationProvider.Timeout));
            // A null or empty reply both give an empty enumerable.
            return result ?? new List<ElementControl>();
        }

        /// <summary>
        /// Copy controlstd under new id with all tolrances
        /// </summary>
        /// <param name="input">Copied controlStd object db_businessObjectId controlstd ndb_businessObjectId new control</param>
        public void CopyControlStd(ElementControlStdCopy input) => communicationProvider.Put<ElementControlStdCopy>("/api/v1/production/elementcontrolsystem/copycontrolstd", input);

        /// <summary>
        /// Returns the int the server sends back. If the body is empty, PostAsync's handling
        /// decides the value, because there is no null fallback for a value type.
        /// </summary>
        public async Task<int> UpdateAllElementControlParameterStatusesAsync(ControlParameterInput input)
        {
            string path = string.Join("/", new[] { "api", "v1", "production/elementcontrolsystem/updateallelementcontrolparameterstatus" });
            // The body type comes first here, in the async order, the reverse of the synchronous
            // Post.
            return await this.communicationProvider.PostAsync<ControlParameterInput, int>(path, input, timeout: new System.TimeSpan(0, 0, 0, 0, communicationProvider.Timeout));
        }
    }
}
