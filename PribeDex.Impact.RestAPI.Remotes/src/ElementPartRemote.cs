/*
 * Reads, replaces and deletes element material parts of a factory project through the injected
 * communication provider, using blocking calls. The three reads differ only in scope (whole
 * project, one element id or one element mark) and share a ten-minute timeout. Writes and deletes
 * are keyed by element id, or by a list of part references sent with the delete.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;
using System.Collections.Generic;
using ImpElementIdMaterialPart = PribeDex.Impact.Design.Api.Models.DatabaseModels.ImpElementIdMaterialPart;
namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class ElementPartRemote : IElementPartRemote
    {
        private ICommunicationProvider communicationProvider;

        internal ElementPartRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        public List<ImpElementIdMaterialPart> GetImpElementIdMaterialParts(string factory, string project)
        {
            // A null reply becomes an empty list, so callers never need a null check.
            return communicationProvider.Get<List<ImpElementIdMaterialPart>>("/api/v1/factory/" + factory + "/project/" + project + "/elementidmaterialparts", new TimeSpan(0, 10, 0)) ?? new List<ImpElementIdMaterialPart>();
        }

        public List<ImpElementIdMaterialPart> GetImpElementIdMaterialParts(string factory, string project, int elementId)
        {
            return communicationProvider.Get<List<ImpElementIdMaterialPart>>($"/api/v1/factory/{factory}/project/{project}/elementid/{elementId}/elementidmaterialparts", new TimeSpan(0, 10, 0)) ?? new List<ImpElementIdMaterialPart>();
        }

        public List<ImpElementIdMaterialPart> GetImpElementIdMaterialParts(string factory, string project, string elementmark)
        {
            return communicationProvider.Get<List<ImpElementIdMaterialPart>>("/api/v1/factory/" + factory + "/project/" + project + "/elementmark/" + elementmark + "/elementidmaterialparts", new TimeSpan(0, 10, 0)) ?? new List<ImpElementIdMaterialPart>();
        }

        public void SaveElementIdMaterialParts(string factory, string project, int elementid, List<ImpElementIdMaterialPart> materialParts)
        {
            // string.Join over object[] formats the int id, e.g. F1, P9 and 42 give
            // Api/v1/factory/F1/project/P9/elementid/42/elementidmaterialparts.
            var endpointUrl = string.Join("/", new object[] { "Api", "v1", "factory", factory, "project", project, "elementid", elementid, "elementidmaterialparts" });

            // No timeout is passed here, unlike the reads.
            communicationProvider.Put<List<ImpElementIdMaterialPart>>(endpointUrl, materialParts);
        }

        public void DeleteImpElementIdMaterialParts(string factory, string project, int elementid)
        {
            // Removes all parts of one element through its own route segment rather than the read
            // path.
            var endpointUrl = string.Join("/", new object[] { "Api", "v1", "factory", factory, "project", project, "elementid", elementid, "deleteelementidparts" });

            communicationProvider.Delete(endpointUrl);
        }

        public void DeleteImpElementIdMaterialPartReference(string factory, string project, List<ImpElementIdMaterialPartReference> materialReferences)
        {
            var endpointUrl = string.Join("/", new string[] { "Api", "v1", "factory", factory, "project", project, "deleteelementidpartreference" });

            // The references go in the body of the DELETE and select which links are removed.
            communicationProvider.Delete<List<ImpElementIdMaterialPartReference>>(endpointUrl, materialReferences);
        }
    }
}
