/*
 * Exposes one company's layer-standard operations as HTTP calls made through an injected
 * communication provider. Each method builds a versioned route from its string arguments, so the
 * company, layer standard and layer object become path segments. Reads use GET and replace a null
 * result with an empty array or a new tuple. Writes use PUT, deletes send the items with DELETE,
 * and creating and copying use POST with no body.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.CommonSettings;
using System.Collections.Generic;

namespace PribeDex.Impact.RestAPI.Remotes
{
    /// <summary>
    /// The constructor is internal, so only code in this assembly can create an instance.
    /// </summary>
    internal class CommonSettingsLayerStandardsRemote : ICommonSettingsLayerStandardsRemote
    {
        /// <summary>
        /// Set once in the constructor and used by every method. It is not checked for null here,
        /// so a null provider fails only when a method runs.
        /// </summary>
        private ICommunicationProvider communicationProvider;

        internal CommonSettingsLayerStandardsRemote( ICommunicationProvider communicationProvider )
        {
            this.communicationProvider = communicationProvider;
        }

        public IEnumerable<ImpLayerGroupStd> SelectLayerGroups( string company )
        {
            // The null-coalescing fallback turns a null response into an empty array, so callers
            // can always enumerate the result.
            return this.communicationProvider.Get<IEnumerable<ImpLayerGroupStd>>( $"/api/v1/company/{company}/commonsettingslayerstandard/selectlayergroups" ) ?? new ImpLayerGroupStd[ 0 ];
        }

        public SystemLayersTuple SelectLayers(string company, string layerStandard, string layerObject)
        {
            // A null response yields a default-constructed tuple rather than null.
            return this.communicationProvider.Get<SystemLayersTuple>($"/api/v1/company/{company}/layerstandard/{layerStandard}/layerobject/{layerObject}/commonsettingslayerstandard/selectlayers") ?? new SystemLayersTuple();
        }

        public IEnumerable<ImpLayerStd> SelectCustomLayers(string company, string layerStandard, string layerObject)
        {
            return this.communicationProvider.Get<IEnumerable<ImpLayerStd>>($"/api/v1/company/{company}/layerstandard/{layerStandard}/layerobject/{layerObject}/commonsettingslayerstandard/selectcustomlayers") ?? new ImpLayerStd[0];
        }

        public IEnumerable<ImpLayerObjectStd> SelectLayerObjects(string company)
        {
            return this.communicationProvider.Get<IEnumerable<ImpLayerObjectStd>>($"/api/v1/company/{company}/commonsettingslayerstandard/selectlayerobjects") ?? new ImpLayerObjectStd[0];
        }

        public void InsertUpdateLayerGroup(string company, IEnumerable<ImpLayerGroupStd> items)
        {
            // Insert and update share one PUT route; the items go in the request body and any
            // response is not read.
            this.communicationProvider.Put<IEnumerable<ImpLayerGroupStd>>($"/api/v1/company/{company}/commonsettingslayerstandard/layergroup", items);
        }

        public void InsertUpdateLayer(string company, IEnumerable<ImpLayerStd> items)
        {
            this.communicationProvider.Put<IEnumerable<ImpLayerStd>>($"/api/v1/company/{company}/commonsettingslayerstandard/layer", items);
        }

        public void InsertUpdateLayerObject(string company, IEnumerable<ImpLayerObjectStd> items)
        {
            this.communicationProvider.Put<IEnumerable<ImpLayerObjectStd>>($"/api/v1/company/{company}/commonsettingslayerstandard/layerobject", items);
        }

        public void DeleteLayerGroup(string company, IEnumerable<ImpLayerGroupStd> items)
        {
            // This uses the same route as the PUT for layer groups; only the verb selects
            // deletion.
            this.communicationProvider.Delete<IEnumerable<ImpLayerGroupStd>>($"/api/v1/company/{company}/commonsettingslayerstandard/layergroup", items);
        }

        public void DeleteLayer(string company, IEnumerable<ImpLayerStd> items)
        {
            this.communicationProvider.Delete<IEnumerable<ImpLayerStd>>($"/api/v1/company/{company}/commonsettingslayerstandard/layer", items);
        }

        public void DeleteLayerObject(string company, IEnumerable<ImpLayerObjectStd> items)
        {
            this.communicationProvider.Delete<IEnumerable<ImpLayerObjectStd>>($"/api/v1/company/{company}/commonsettingslayerstandard/layerobject", items);
        }

        public void CreateNewLayerStandard(string company, string newLayerStandardName)
        {
            // The body is null, so the new name travels only in the path.
            this.communicationProvider.Post<object, object>($"/api/v1/company/{company}/newlayerstandardname/{newLayerStandardName}/createnewlayerstandard", null);
        }

        public void CopyLayerStandard(string company, string layerStandard, string newLayerStandard)
        {
            // The source and target standard names are both path segments.
            this.communicationProvider.Post<object, object>($"/api/v1/company/{company}/layerstandard/{layerStandard}/newlayerstandard/{newLayerStandard}/copylayerstandard", null);
        }
    }
}
