/*
 * Holds one planned placement of an element on a cast: bed coordinates and rotations, two report
 * flags with their dates, an optional errand and audit fields. AddMapping maps it to the
 * ImpCastPlanning entity and back, and CastDto exposes a list of these as CastPlannings.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class CastPlanningDto : IDtoMapping
    {
        public int ProjectId { get; set; }
        public int ElementId { get; set; }
        public int CastId { get; set; }
        public double BedX { get; set; }
        public double BedY { get; set; }
        public double BedZ { get; set; }
        public double BedRotation { get; set; }
        public double BedRotationX { get; set; }
        public double BedRotationY { get; set; }
        public int IsReported1 { get; set; }
        public DateTime? Reported1Date { get; set; }
        public int IsReported2 { get; set; }
        public DateTime? Reported2Date { get; set; }
        /// <summary>
        /// ErrandId is nullable, yet the constructor sets it to 0. A new DTO therefore reports 0,
        /// and null only appears when a caller or the mapper assigns it.
        /// </summary>
        public int? ErrandId { get; set; }
        public int CastPhaseId { get; set; }
        public string Remark { get; set; }
        public DateTime? ProductionDate { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }

        public int Id { get; set; }

        public CastPlanningDto()
        {
            this.ProjectId = 0;
            this.ElementId = 0;
            this.CastId = 0;
            this.BedX = 0;
            this.BedY = 0;
            this.BedZ = 0;
            this.BedRotation = 0;
            this.BedRotationX = 0;
            this.BedRotationY = 0;
            this.IsReported1 = 0;
            this.IsReported2 = 0;
            this.ErrandId = 0;
            this.CastPhaseId = 0;
            this.Remark = "";
            this.CreatedBy = "";
            this.ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // The entity keys the parent cast as ProductionCastId. This rename is the only
            // override, and MemberList.None leaves any other unmatched members unreported.
            profile.CreateMap<CastPlanningDto, ImpCastPlanning>(MemberList.None)
                .ForMember(x => x.ProductionCastId, x => x.MapFrom(s => s.CastId))
                .ReverseMap();
        }
    }
}
