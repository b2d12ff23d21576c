/*
 * Per-project subscription settings under a recipient, referenced by AutomaticRecipientId and
 * ProjectId. It has five int flags, each also exposed as a bool B property over the same int, plus
 * audit fields, and maps both ways to AutomaticRecipientProject.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class AutomaticRecipientProjectDto : IDtoMapping
    {

        public int Id { get; set; }
        public int AutomaticRecipientId { get; set; }
        public int ProjectId { get; set; }
        /// <summary>
        /// Convert.ToBoolean reads any non-zero flag as true, and the setters write 1 or 0. A
        /// stored -1 therefore appears as true and becomes 1 once it is set through the bool.
        /// </summary>
        public int PlanningData { get; set; }
        public bool PlanningDataB { // AngularForm 
            get
            {
                return Convert.ToBoolean(PlanningData);
            }
            set
            {
                PlanningData = (value ? 1 : 0);
            }
        }
        /// <summary>
        /// These two flags are named in the singular here (BuildingDrawing, RevisedDrawing), while
        /// the division DTO uses BuildingDrawings and RevisedDrawings. Code that handles both DTOs
        /// cannot address these flags by one shared name.
        /// </summary>
        public int BuildingDrawing { get; set; }
        public bool BuildingDrawingB { // AngularForm 
            get
            {
                return Convert.ToBoolean(BuildingDrawing);
            }
            set
            {
                BuildingDrawing = (value ? 1 : 0);
            }
        }
        public int RevisedDrawing { get; set; }
        public bool RevisedDrawingB { // AngularForm 
            get
            {
                return Convert.ToBoolean(RevisedDrawing);
            }
            set
            {
                RevisedDrawing = (value ? 1 : 0);
            }
        }
        public int ElementStatus { get; set; }
        public bool ElementStatusB { // AngularForm 
            get
            {
                return Convert.ToBoolean(ElementStatus);
            }
            set
            {
                ElementStatus = (value ? 1 : 0);
            }
        }
        public int DecreasedElementStatus { get; set; }
        public bool DecreasedElementStatusB { // AngularForm 
            get
            {
                return Convert.ToBoolean(DecreasedElementStatus);
            }
            set
            {
                DecreasedElementStatus = (value ? 1 : 0);
            }
        }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Empty, so all five flags start at 0 and the audit strings start as null.
        /// </summary>
        public AutomaticRecipientProjectDto()
        {

        }

        public void AddMapping(IProfileExpression profile)
        {
            // Unlike the division and factory maps, no entity member is excluded here; every
            // member pairs by identical name.
            profile.CreateMap<AutomaticRecipientProjectDto, AutomaticRecipientProject>(MemberList.None)
                .ReverseMap()
                ;
        }

    }
}
