/*
 * Declares material part calls for elements in a factory and project. The using aliases resolve
 * ImpElementIdMaterialPart to the database model namespace and ImpElementIdMaterialPartReference
 * to the common entity namespace, so the two types come from different namespaces.
 */
namespace PribeDex.Impact.RestAPI.Remotes
{
    using PribeDex.Impact.Design.Api.Models.DatabaseModels;
    using System.Collections.Generic;
    using ImpElementIdMaterialPart = PribeDex.Impact.Design.Api.Models.DatabaseModels.ImpElementIdMaterialPart;
    using ImpElementIdMaterialPartReference = PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpElementIdMaterialPartReference;

    public interface IElementPartRemote
    {
        /// <summary>
        /// The three overloads read parts for the whole project, for one int element id, or for one
        /// element mark string.
        /// </summary>
        List<ImpElementIdMaterialPart> GetImpElementIdMaterialParts(string factory, string project);

        List<ImpElementIdMaterialPart> GetImpElementIdMaterialParts(string factory, string project, int elementId);

        List<ImpElementIdMaterialPart> GetImpElementIdMaterialParts(string factory, string project, string elementmark);

        void SaveElementIdMaterialParts(string factory, string project, int elementid, List<ImpElementIdMaterialPart> materialParts);

        void DeleteImpElementIdMaterialParts(string factory, string project, int materialid);

        /// <summary>
        /// Deletes references as a list of entities, whereas part deletion takes a single int
        /// material id.
        /// </summary>
        void DeleteImpElementIdMaterialPartReference(string factory, string project, List<ImpElementIdMaterialPartReference> materialReferences);
    }
}
