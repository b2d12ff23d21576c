using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    /// <summary>
    /// Montaaži normid 
    /// </summary>
    public class ImpModelErectionTimeStdDto : IDtoMapping
    {
        /// <summary>
        /// Here Id is declared first, unlike the other DTOs, but AutoMapper matches by name, so the
        /// order of declaration has no effect on mapping.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Tehas
        /// </summary>
        public string Factory { get; set; }
        /// <summary>
        /// Projekt
        /// </summary>
        public string Project { get; set; }
        /// <summary>
        /// Elemendi tüüp
        /// </summary>
        public string ElementType { get; set; }
        /// <summary>
        /// Kestvus (min)  
        /// </summary>
        public double Duration { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // Duration is copied as a double, documented in minutes, with no conversion or check.
            // Validation is off, and missing members are skipped.
            profile.CreateMap<ImpModelErectionTimeStdDto, ImpModelErectionTimeStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
