/*
 * Maps one element section entry to and from the ImpElementSection type in the Export.Project.To16
 * models namespace. Unlike most DTOs here, it has no Id property.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using Newtonsoft.Json;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpElementSectionDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public string SectionName { get; set; }
        public int ElementView { get; set; }
        /// <summary>
        /// CutSectionX is a double and Mirror is an int, so each keeps its numeric type through the
        /// name-based copy.
        /// </summary>
        public double CutSectionX { get; set; }
        public int Mirror { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // The mapping is registered both ways.
            profile.CreateMap<ImpElementSectionDto, ImpElementSection>(MemberList.None).ReverseMap();
        }
    }
}
