/*
 * Carries one Cim record attached to an element mark in a project. It includes view and detail
 * settings, position, countersinking and rotation, mirroring, dimensioning options, annotation,
 * template, mass, length and several int flags. Unlike the cast DTOs, it has no Id property.
 * AddMapping maps it to ImpCim and back: the forward direction ignores the entity's Factory and
 * Project members, and the reverse direction ignores the DTO's ProjectId. The constructor starts
 * every string as empty and every number as 0.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class CimDto : IDtoMapping
    {
        public int ProjectId { get; set; }
        public string ElementMark { get; set; }
        public int CimId { get; set; }
        public string Cim { get; set; }
        public string CimView { get; set; }
        public string LevelOfDetail { get; set; }
        public string CimType { get; set; }
        public string Treatment { get; set; }
        public double CimX { get; set; }
        public double CimY { get; set; }
        public double CimZ { get; set; }
        public double Countersinking { get; set; }
        public double Rotation { get; set; }
        public string Side { get; set; }
        public string ModelView { get; set; }
        public string ModelLevelOfDetail { get; set; }
        public double ModelRotation { get; set; }
        public int MirrorX { get; set; }
        public int MirrorY { get; set; }
        public string DimensionType { get; set; }
        public string Annotation { get; set; }
        /// <summary>
        /// NumberOf is a double, so fractional quantities pass through the map unchanged.
        /// </summary>
        public double NumberOf { get; set; }
        public string CimTemplate { get; set; }
        public int ElectricKeyId { get; set; }
        public double Mass { get; set; }
        public double CimLength { get; set; }
        public int CutMesh { get; set; }
        public string DimensionId { get; set; }
        public int CutGirder { get; set; }
        public int DisconnectRc { get; set; }
        public string DimensionTypeVertSec { get; set; }
        public string DimensionTypeHorzSec { get; set; }

        public CimDto()
        {
            this.ProjectId = 0;
            this.ElementMark = "";
            this.CimId = 0;
            this.Cim = "";
            this.CimView = "";
            this.LevelOfDetail = "";
            this.CimType = "";
            this.Treatment = "";
            this.CimX = 0;
            this.CimY = 0;
            this.CimZ = 0;
            this.Countersinking = 0;
            this.Rotation = 0;
            this.Side = "";
            this.ModelView = "";
            this.ModelLevelOfDetail = "";
            this.ModelRotation = 0;
            this.MirrorX = 0;
            this.MirrorY = 0;
            this.DimensionType = "";
            this.Annotation = "";
            this.NumberOf = 0;
            this.CimTemplate = "";
            this.ElectricKeyId = 0;
            this.Mass = 0;
            this.CimLength = 0;
            this.CutMesh = 0;
            this.DimensionId = "";
            this.CutGirder = 0;
            this.DisconnectRc = 0;
            this.DimensionTypeVertSec = "";
            this.DimensionTypeHorzSec = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // The forward map writes DTO values onto ImpCim but never its Factory or Project
            // members, which keep what they held before.
            profile.CreateMap<CimDto, ImpCim>(MemberList.None)
                .ForMember(x => x.Factory, x => x.Ignore())
                .ForMember(x => x.Project, x => x.Ignore())
                .ReverseMap()
                .ForMember(x => x.ProjectId, x => x.Ignore());
        }
    }
}
