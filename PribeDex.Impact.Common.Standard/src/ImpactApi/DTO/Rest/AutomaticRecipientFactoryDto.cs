/*
 * One factory entry under a recipient, referenced by AutomaticRecipientId. It holds a 0/1 flag for
 * elements without a division and a list of per-division settings, and maps both ways to
 * AutomaticRecipientFactory.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class AutomaticRecipientFactoryDto : IDtoMapping
    {
        public int Id { get; set; }
        public int AutomaticRecipientId { get; set; }
        public int ProductionFactoryId { get; set; }
        /// <summary>
        /// This int flag has a bool view: any non-zero value reads as true, and writing true stores
        /// 1, false stores 0.
        /// </summary>
        public int EmailForElementsWithoutDivision { get; set; }
        public bool EmailForElementsWithoutDivisionB { // AngularForm 
            get
            {
                return Convert.ToBoolean(EmailForElementsWithoutDivision);
            }
            set
            {
                EmailForElementsWithoutDivision = (value ? 1 : 0);
            }
        }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        public List<AutomaticRecipientDivisionDto> AutomaticRecipientDivision { get; set; }

        public AutomaticRecipientFactoryDto()
        {
            // Only the division list is initialised, to an empty list. The flag stays 0, and the
            // audit strings stay null.
            AutomaticRecipientDivision = new List<AutomaticRecipientDivisionDto>();
        }

        public void AddMapping(IProfileExpression profile)
        {
            // ProductionFactory on the entity is excluded from the DTO-to-entity map, so mapping
            // from the DTO leaves it untouched. The division list is not excluded and pairs by
            // name.
            profile.CreateMap<AutomaticRecipientFactoryDto, AutomaticRecipientFactory>(MemberList.None)
                .ForMember(x => x.ProductionFactory, opt => opt.Ignore())
                
                .ReverseMap()
                ;
        }
    }
}
