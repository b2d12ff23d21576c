/*
 * Holds an element type's erection time for a factory and project, plus a nested ImpPrefixStdDto,
 * and AutoMapper maps it both ways to the ElementTypeStd model in OtherModels.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.OtherModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ElementTypeStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public double ErectionTime { get; set; }
        /// <summary>
        /// This nested object is copied only if AutoMapper can also map its type.
        /// </summary>
        public ImpPrefixStdDto ImpPrefixStdsDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ElementTypeStdDto, DAL.ElementTypeStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
