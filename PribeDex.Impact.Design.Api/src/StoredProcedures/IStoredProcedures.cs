/*
 * Declares operations grouped under StoredProcedures. They cover identity and next-number
 * reservation keyed by production company, settings and linked definitions looked up by factory
 * and project, and product lists per company and factory. Two further members change project data,
 * one deleting from project tables and one renaming an element.
 */
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.ElementIdComponent;
using PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.ImpactApi.Services.Helpers.HelperClasses;

namespace PribeDex.Impact.Design.Api.StoredProcedures
{
    public interface IStoredProcedures
    {
        /// <summary>
        /// customKey, factory and project default to empty strings, so callers may pass only the
        /// company id and variable name.
        /// </summary>
        int GetIdentity(int productionCompanyId, string variable, string customKey = "", string factory = "", string project = "");
        List<LinkedDefinition> TalreliaLinkedDefinitions(string factory, string project, string elementType);
        Dictionary<string, string> TalreliaProjectSettings(string company, string factory, string project);
        int GetNextNumber(int productionCompanyId, string factory, string project, string customKey, string variable, int? numberOfNumbersToReserve);
        List<Models.Mobile.MobileProductElementData> GetProducts(int productionCompanyId, int productionFactoryId);

        /// <summary>
        /// The context factory is passed as a plain object, so its expected type is known only to
        /// the implementation.
        /// </summary>
        void DeleteFromProjectTables(string factory, string project, int projectId, object contextFactoryObject);
        void RenameElement(string factory, string project, string elementMark, string newElementMark);

        List<Models.Mobile.MobileProductElementData> GetPlannedElements(int productionCompanyId, int productionFactoryId);
    }
}
