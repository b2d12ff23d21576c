/*
 * Carries one schedule variable of an element mark, with its dimension number and double value,
 * and maps both ways to ImpRcSchedule through AutoMapper.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;


namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRcScheduleDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public int ScheduleId { get; set; }
        public string Variable { get; set; }
        public int VariableDimension { get; set; }
        /// <summary>
        /// VariableValue is a double here, unlike the string VariableValue of ImpRcDefaultsDto.
        /// </summary>
        public double VariableValue { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcScheduleDto, ImpRcSchedule>(MemberList.None).ReverseMap();
        }
    }
}
