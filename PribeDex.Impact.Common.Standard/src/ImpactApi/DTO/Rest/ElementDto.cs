/*
 * Carries one element's placement record between the REST layer and the ImpModelGeometry entity.
 * It holds identity fields, model and elevation coordinates, normal and direction vectors,
 * justification, offsets, integer flags and audit stamps. The constructor gives every string ""
 * and every number 0, so a fresh instance exposes no null strings. AddMapping registers a two-way
 * AutoMapper map on whatever profile it is handed, and fields pair up by matching property names.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ElementDto : IDtoMapping
    {
        public int ProjectId { get; set; }
        public int ElementId { get; set; }
        public string ElementGuid { get; set; }
        public string ElementMark { get; set; }
        public string Building { get; set; }
        public int FloorId { get; set; }
        public string Phase { get; set; }
        public string Elevation { get; set; }
        public double ElevationGeometryX { get; set; }
        public double ElevationGeometryY { get; set; }
        public double ElevationGeometryZ { get; set; }
        public int ElevationMirror { get; set; }
        public double ModelGeometryX { get; set; }
        public double ModelGeometryY { get; set; }
        public double ModelGeometryZ { get; set; }
        public double ModelNormalX { get; set; }
        public double ModelNormalY { get; set; }
        public double ModelNormalZ { get; set; }
        public double ModelDirectionX { get; set; }
        public double ModelDirectionY { get; set; }
        public double ModelDirectionZ { get; set; }
        public int Justification { get; set; }
        public double JustificationX { get; set; }
        public double JustificationY { get; set; }
        public double OffsetStart { get; set; }
        public double OffsetEnd { get; set; }
        public int DrawInModel { get; set; }
        public int DrawInElevation { get; set; }
        public int Deleted { get; set; }
        public int ReadyForProduction { get; set; }
        public DateTime? ReadyForProductionDate { get; set; }
        public string Remark { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// ReadyForProductionDate, CreatedDate and ChangedDate are not assigned here and stay null.
        /// Every text property starts as "", so mapped entities and serialized output carry an
        /// empty string for any text the caller never set.
        /// </summary>
        public ElementDto()
        {
            ProjectId = 0;
            ElementId = 0;
            ElementGuid = "";
            ElementMark = ""; 
            Building = "";
            FloorId = 0;
            Phase = "";
            Elevation = "";
            ElevationGeometryX = 0;
            ElevationGeometryY = 0;
            ElevationGeometryZ = 0;
            ElevationMirror = 0;
            ModelGeometryX = 0;
            ModelGeometryY = 0;
            ModelGeometryZ = 0;
            ModelNormalX = 0;
            ModelNormalY = 0;
            ModelNormalZ = 0;
            ModelDirectionX = 0;
            ModelDirectionY = 0;
            ModelDirectionZ = 0;
            Justification = 0;
            JustificationX = 0;
            JustificationY = 0;
            OffsetStart = 0;
            OffsetEnd = 0;
            DrawInModel = 0;
            DrawInElevation = 0;
            Deleted = 0;
            ReadyForProduction = 0;
            Remark = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        /// <summary>
        /// MemberList.None turns off AutoMapper's unmapped-member validation for this map, so
        /// properties with no same-named counterpart are skipped instead of failing configuration
        /// checks. Project and Factory on ImpModelGeometry are ignored, so mapping a DTO onto an
        /// entity never writes them. ReverseMap adds the ImpModelGeometry-to-ElementDto direction,
        /// which also matches members by name.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ElementDto, ImpModelGeometry>(MemberList.None)
                .ForMember(x => x.Project, x => x.Ignore())
                .ForMember(x => x.Factory, x => x.Ignore())
                .ReverseMap();
        }
    }
}
