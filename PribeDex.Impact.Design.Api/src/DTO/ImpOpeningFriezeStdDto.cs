/*
 * Holds one standard frieze definition, keyed by factory and project strings. It maps both ways to
 * ImpOpeningFriezeStd through AutoMapper, matching members by name with no unmapped-member
 * validation.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpOpeningFriezeStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public double FriezeWidth { get; set; }
        public double Depth { get; set; }
        public double RadiusTopEdge { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Each audit time exists twice, as a nullable Int64 and a nullable DateTime. The mapping
        /// copies each by name on its own, so nothing here keeps the pair consistent.
        /// </summary>
        public Int64? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public Int64? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpOpeningFriezeStdDto, ImpOpeningFriezeStd>(MemberList.None).ReverseMap();
        }
    }
}
