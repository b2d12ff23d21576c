/*
 * Gives a generic contract for reading and writing components by company, factory and project.
 * TType is the item returned and stored, TParts selects which parts to load, and TParameter
 * carries the filter used by Get.
 */
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.DataTypes.Components;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.SLInterfaces
{
    /// <summary>
    /// Serviec to manage talrelia components
    /// </summary>
    public interface IComponents<TType, TParts, TParameter>
    {
        IEnumerable<TType> Get(string company, string factory, string project, TParameter components, TParts parts);

        /// <summary>
        /// This filters by a TalreliaLevel, where GetTalrelia filters by an ElementType. Both take
        /// the same TParts selector.
        /// </summary>
        IEnumerable<TType> GetLevel(string company, string factory, string project, TalreliaLevel level, TParts parts);

        /// <summary>
        /// Because the list is passed by ref, an implementation may replace the caller's list
        /// reference as well as change its items. The bool reports the outcome.
        /// </summary>
        bool InsertOrUpdate(string userId, ref List<TType> components);

        bool Delete(string userId, ref List<TType> components);

        IEnumerable<TType> GetTalrelia(string company, string factory, string project, ElementType type, TParts parts);
    }
}
