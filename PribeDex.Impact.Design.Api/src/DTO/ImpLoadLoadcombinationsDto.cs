using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Koormuste koondid. 
    /// </summary>
    public class ImpLoadLoadcombinationsDto : IDtoMapping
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
        /// Koondi id
        /// </summary>
        public int LoadcombinationId { get; set; }
        /// <summary>
        /// Koondi nimi
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Põhikoormuse nimi
        /// </summary>
        public string BaseLoadcaseName { get; set; }
        /// <summary>
        /// Coefficient
        /// </summary>
        public double Coefficient { get; set; }

        /// <summary>
        /// Id is matched by name.
        /// </summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // Coefficient is copied as a double with no range check. BaseLoadcaseName links to a
            // base load case by name only, and nothing here enforces that the named case exists.
            profile.CreateMap<ImpLoadLoadcombinationsDto, ImpLoadLoadcombinations>(MemberList.None).ReverseMap();
        }
    }
}
