/*
 * Declares company-level layer standard operations: select, insert-or-update and delete calls for
 * layer groups, layers and layer objects, plus creating or copying a whole layer standard by name.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.CommonSettings;
using System.Collections.Generic;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface ICommonSettingsLayerStandardsRemote
    {
        IEnumerable<ImpLayerGroupStd> SelectLayerGroups(string company);

        /// <summary>
        /// SelectLayers and SelectCustomLayers take the same company, layer standard and layer
        /// object keys, but return a SystemLayersTuple and a plain ImpLayerStd sequence
        /// respectively.
        /// </summary>
        SystemLayersTuple SelectLayers(string company, string layerStandard, string layerObject);

        IEnumerable<ImpLayerStd> SelectCustomLayers(string company, string layerStandard, string layerObject);

        IEnumerable<ImpLayerObjectStd> SelectLayerObjects(string company);

        void InsertUpdateLayerGroup(string company, IEnumerable<ImpLayerGroupStd> items);

        void InsertUpdateLayer(string company, IEnumerable<ImpLayerStd> items);

        void InsertUpdateLayerObject(string company, IEnumerable<ImpLayerObjectStd> items);

        void DeleteLayerGroup(string company, IEnumerable<ImpLayerGroupStd> items);

        void DeleteLayer(string company, IEnumerable<ImpLayerStd> items);

        void DeleteLayerObject(string company, IEnumerable<ImpLayerObjectStd> items);

        #region Copy methods

        /// <summary>
        /// Creating needs only the new name, while CopyLayerStandard also names the source
        /// standard.
        /// </summary>
        void CreateNewLayerStandard(string company, string newLayerStandardName);

        void CopyLayerStandard(string company, string layerStandard, string newLayerStandard);

        #endregion
    }
}
