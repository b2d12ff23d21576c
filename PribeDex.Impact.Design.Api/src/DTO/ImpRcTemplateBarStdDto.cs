/*
 * Holds a bar entry of an Rc template layer with its type, subtype, count, diameter and length,
 * and registers a two-way AutoMapper map to ImpRcTemplateBarStd.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcTemplateBarStdDto : IDtoMapping
    {
        public int Id { get; set; }
        public int RcTemplateMainId { get; set; }
        public int LayerId { get; set; }
        public int Type { get; set; }
        public int SubType { get; set; }
        public int NumberOf { get; set; }
        public double Diameter { get; set; }
        public double Length { get; set; }

        /// <summary>
        /// This parent DTO and RcTemplateMainId are set separately, and mapping fills the reference
        /// only from a same-named member that has a configured map.
        /// </summary>
        public ImpRcTemplateMainStdDto ImpRcTemplateMainStdDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcTemplateBarStdDto, ImpRcTemplateBarStd>(MemberList.None).ReverseMap();
        }
    }
}
