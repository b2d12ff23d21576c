/*
 * Carries one geometry layer of an element (thickness, volume, weight, mass, centre of gravity,
 * areas and material) together with the factory, project and element mark that place it. Every
 * numeric member starts at 0 and every string as empty, so no member is null on a fresh instance.
 * The AutoMapper map to ImpElementGeometryLayer and back renames nothing, so each value moves only
 * to a same-named member.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using AutoMapper;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ImpElementGeometryLayerDto : IDtoMapping
    {
        /// <summary>
        /// Zeroed quantities cannot be told apart from measured zeros, so a layer with Volume 0.0
        /// may simply be unset.
        /// </summary>
        public ImpElementGeometryLayerDto()
        {
            LayerId = 0;
            Thickness = 0.0;
            Volume = 0.0;
            VolumeLock = 0.0;
            Weight = 0.0;
            Mass = 0.0;
            CenterOfGravityX = 0.0;
            CenterOfGravityY = 0.0;
            Area = 0.0;
            GrossArea = 0.0;
            BoundingBoxArea = 0.0;
            RcMass = 0.0;
            RcVolume = 0.0;
            CimMass = 0.0;
            CimVolume = 0.0;
            Factory = "";
            Project = "";
            ElementMark = "";
            Material = "";
        }

        public int LayerId { get; set; }

        public double Thickness { get; set; }

        public double Volume { get; set; }

        public double VolumeLock { get; set; }

        public double Weight { get; set; }

        public double Mass { get; set; }

        public double CenterOfGravityX { get; set; }

        public double CenterOfGravityY { get; set; }

        public double Area { get; set; }

        public double GrossArea { get; set; }

        public double BoundingBoxArea { get; set; }

        public double RcMass { get; set; }

        public double RcVolume { get; set; }

        public double CimMass { get; set; }

        public double CimVolume { get; set; }

        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementMark { get; set; }

        public string Material { get; set; }

        #region IDtoMapping

        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None, a member lacking a same-named partner is dropped silently in
            // either direction instead of failing configuration validation.
            profile.CreateMap<ImpElementGeometryLayerDto, ImpElementGeometryLayer>(MemberList.None)
                .ReverseMap();
        }

        #endregion
    }
}
