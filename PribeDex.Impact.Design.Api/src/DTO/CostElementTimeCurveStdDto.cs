/*
 * Describes a standard time curve for a factory, project and element type, with creator and
 * changer audit fields, and registers AutoMapper maps to and from its database entity.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostElementTimeCurveStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementType { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int ParameterType { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Each audit time appears twice, as a nullable long and as a nullable DateTime. The
        /// mapping copies both by name and never works out one from the other.
        /// </summary>
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Default { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostElementTimeCurveStdDto, DAL.cost_ElementTimeCurveStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
