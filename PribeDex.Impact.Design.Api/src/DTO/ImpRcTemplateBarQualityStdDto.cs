/*
 * Holds the bar quality for one layer and type of an Rc template, and registers a two-way
 * AutoMapper map to ImpRcTemplateBarQualityStd.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;


namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcTemplateBarQualityStdDto : IDtoMapping
    {
        public int Id { get; set; }
        public int RcTemplateMainId { get; set; }
        public int LayerId { get; set; }
        public int Type { get; set; }
        public string Quality { get; set; }

        /// <summary>
        /// The parent template DTO sits beside RcTemplateMainId, and this class does not keep the
        /// two in step.
        /// </summary>
        public ImpRcTemplateMainStdDto ImpRcTemplateMainStdDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcTemplateBarQualityStdDto, ImpRcTemplateBarQualityStd>(MemberList.None).ReverseMap();
        }

    }
}
