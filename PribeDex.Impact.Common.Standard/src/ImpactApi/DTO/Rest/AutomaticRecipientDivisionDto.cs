/*
 * Holds one division's subscription choices under a recipient factory, which it references by
 * AutomaticRecipientFactoryId. It has five int flags, each also exposed as a bool B property over
 * the same int, plus audit fields, and it maps both ways to AutomaticRecipientDivision.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class AutomaticRecipientDivisionDto : IDtoMapping
    {

        public int Id { get; set; }
        public int AutomaticRecipientFactoryId { get; set; }
        public int DivisionId { get; set; }
        /// <summary>
        /// Every flag here follows the same rule: the B getter returns true for any non-zero int
        /// through Convert.ToBoolean, and the B setter stores 1 or 0. A stored 3 therefore reads as
        /// true and is saved back as 1 after passing through the bool.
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
        public int BuildingDrawings { get; set; }
        public bool BuildingDrawingsB { // AngularForm 
            get
            {
                return Convert.ToBoolean(BuildingDrawings);
            }
            set
            {
                BuildingDrawings = (value ? 1 : 0);
            }
        }
        public int RevisedDrawings { get; set; }
        public bool RevisedDrawingsB { // AngularForm 
            get
            {
                return Convert.ToBoolean(RevisedDrawings);
            }
            set
            {
                RevisedDrawings = (value ? 1 : 0);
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
        /// Sets nothing, so every flag starts at 0 (off) and the audit strings start as null. This
        /// differs from the general settings DTO, whose constructor turns its flags on.
        /// </summary>
        public AutomaticRecipientDivisionDto()
        {
            
        }

        public void AddMapping(IProfileExpression profile)
        {
            // ProductionDivisionStd and RecipientFactory on the entity are excluded from the
            // DTO-to-entity map, so mapping a DTO onto an existing entity leaves those two members
            // as they were. All other members pair up by identical name.
            profile.CreateMap<AutomaticRecipientDivisionDto, AutomaticRecipientDivision>(MemberList.None)
                .ForMember(x => x.ProductionDivisionStd, opt => opt.Ignore())
                .ForMember(x => x.RecipientFactory, opt => opt.Ignore())
                
                .ReverseMap()
                ;
        }
    }
}
