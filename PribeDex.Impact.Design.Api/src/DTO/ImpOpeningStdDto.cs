/*
 * Defines one standard opening type, keyed by factory, project and name, with its size, shape
 * parameters, endcaps, frieze, material, mass and audit fields. AddMapping registers a two-way
 * AutoMapper map to ImpOpeningStd that copies members with matching names and skips
 * unmapped-member validation.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpOpeningStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string ElementType { get; set; }
        public string OpeningType { get; set; }
        public double OpeningWidth { get; set; }
        public double OpeningHeight { get; set; }
        public double RadiusTopEdge { get; set; }
        public string Cim { get; set; }
        public int CimNumberOf { get; set; }
        /// <summary>
        /// The four endcap fields, Frieze and Material are free strings, and no lookup or check
        /// against other standard tables happens in this class.
        /// </summary>
        public string OpeningTopEndcap { get; set; }
        public string OpeningBottomEndcap { get; set; }
        public string OpeningLeftEndcap { get; set; }
        public string OpeningRightEndcap { get; set; }
        public string Frieze { get; set; }
        public double OpeningDiameter { get; set; }
        public double OpeningA { get; set; }
        public double OpeningB { get; set; }
        public double OpeningC { get; set; }
        public string Material { get; set; }
        public double Mass { get; set; }
        public string ProductionCode { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// CreatedDateUTC and CreatedDate, like the Changed pair, are nullable, so null marks an
        /// unset audit value rather than a zero date or time.
        /// </summary>
        public Int64? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public Int64? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public string BlockName { get; set; }
        public int Id { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpOpeningStdDto, ImpOpeningStd>(MemberList.None).ReverseMap();
        }
    }
}
