/*
 * Holds one parameter value of a template stirrup, identified by ParameterId and ParameterType. It
 * maps both ways to its database entity by member name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcTemplateStirrupParameterStdDto : IDtoMapping
    {
        public int Id { get; set; }
        /// <summary>
        /// RcTemplateStirrupId and the ImpRcTemplateStirrupStdDto reference both point at the
        /// owning stirrup. Nothing here keeps them in agreement, so set both when building a row.
        /// </summary>
        public int RcTemplateStirrupId { get; set; }
        public int Type { get; set; }
        public int ParameterId { get; set; }
        public int ParameterType { get; set; }
        public double ParameterValue { get; set; }
        public ImpRcTemplateStirrupStdDto ImpRcTemplateStirrupStdDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcTemplateStirrupParameterStdDto, ImpRcTemplateStirrupParameterStd>(MemberList.None).ReverseMap();
        }
    }
}
