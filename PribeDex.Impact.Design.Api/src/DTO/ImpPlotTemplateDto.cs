/*
 * Stores one variable of a named plot template for a production company and user division. It maps
 * both ways to ImpPlotTemplate by matching member names.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpPlotTemplateDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int UserDivisionId { get; set; }
        public string Name { get; set; }
        public string Variable { get; set; }
        public int VariableType { get; set; }
        /// <summary>
        /// VariableValue is always a string, and VariableType is not applied to it here.
        /// </summary>
        public string VariableValue { get; set; }
        public int Id { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpPlotTemplateDto, ImpPlotTemplate>(MemberList.None).ReverseMap();
        }
    }
}
