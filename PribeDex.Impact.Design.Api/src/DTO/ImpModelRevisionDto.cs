using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Info eelnevate versioonide mälutamise ajaloo kohta, mida puudutab objekti staadiumi, elemendi märgise ja elementide infos toimunud lõplik muutus.
    /// </summary>
    public class ImpModelRevisionDto : IDtoMapping
    {
        /// <summary>
        /// Tehas
        /// </summary>
        public string Factory { get; set; }
        /// <summary>
        /// Projekt
        /// </summary>
        public string Project { get; set; }
        /// <summary>
        /// Kujunduse staadium
        /// </summary>
        public string Phase { get; set; }
        /// <summary>
        /// Tootemärk
        /// </summary>
        public string ElementMark { get; set; }
        /// <summary>
        /// Versioon
        /// </summary>
        public string Revision { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // This class has no Id. Phase, ElementMark and Revision are all strings, copied by
            // name. A null stays null, and nothing here enforces uniqueness across those fields.
            profile.CreateMap<ImpModelRevisionDto, ImpModelRevision>(MemberList.None).ReverseMap();
        }
    }
}
