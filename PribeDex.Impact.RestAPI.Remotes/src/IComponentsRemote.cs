/*
 * Declares generic component operations. It reads components by company, factory and project,
 * either by filter or by level, or by factory and project alone. It saves or deletes collections
 * of any component type and imports a ComponentsContainer. It also searches where components,
 * element marks and drawings are used.
 */
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.DataTypes.Components;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.ComponentSearch;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using System.Collections.Generic;
using System.Threading.Tasks;
using ComponentType = PribeDex.Impact.Design.Api.Models.OtherModels.ComponentSearch.ComponentType;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IComponentsRemote
    {
        List<T> GetSpecified<T>(string company, string factory, string project, int parts, ComponentFilter filter);
        /// <summary>
        /// The type argument T selects the component model returned; when omitted, parts defaults
        /// to 0 and elementType to the enum's default value.
        /// </summary>
        List<T> GetAll<T>(string company, string factory, string project, TalreliaLevel level, int parts = 0, ElementType elementType = default(ElementType));
        List<T> GetTalrelia<T>(string factory, string project, ElementType elementType = default(ElementType), int parts = 0);
        Task<List<T>> GetTalreliaAsync<T>(string factory, string project, ElementType elementType = default(ElementType), int parts = 0);
        List<ImpCimGrpStd> GetCimGroups(string factory, string project);
        void Delete<T>(List<T> components);
        /// <summary>
        /// Save returns a bool while Delete returns nothing, so only saving gives the caller a
        /// result to check.
        /// </summary>
        bool Save<T>(IEnumerable<T> components);
        void ImportComponents(string factory, string project, ComponentsContainer container);
        /// <summary>
        /// ComponentType here is the ComponentSearch type named by the alias at the top of the
        /// file, not any other type with that name.
        /// </summary>
        Task<ComponentSearchResult> GetUsedComponents(
            string factory, string project, ComponentType componentType, ElementType elementType = default(ElementType));

        Task<ComponentSearchResult> GetElementMarksAndDrawingsUsedByComponent(
            string factory, string project, ComponentType componentType, ElementType elementType, string component);
    }
}
