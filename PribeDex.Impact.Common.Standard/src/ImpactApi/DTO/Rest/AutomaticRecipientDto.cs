/*
 * Describes one user's notification subscription within a company, with child lists of per-project
 * and per-factory settings. It maps both ways to AutomaticRecipient.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class AutomaticRecipientDto : IDtoMapping
    {

        public int Id { get; set; }
        public string UserId { get; set; }
        public int ProductionCompanyId { get; set; }
        public int ProjectSubscription { get; set; }
        public int FactorySubscription { get; set; }
        public List<AutomaticRecipientProjectDto> RecipientProjects { get; set; }
        public List<AutomaticRecipientFactoryDto> RecipientFactories { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }

        public AutomaticRecipientDto()
        {
            // The project subscription starts on (1) and the factory subscription off (0). Both
            // lists start empty rather than null, so items can be added straight away, and an
            // empty list simply means no entries.
            ProjectSubscription = 1;
            FactorySubscription = 0;
            RecipientProjects = new List<AutomaticRecipientProjectDto>();
            RecipientFactories = new List<AutomaticRecipientFactoryDto>();
        }

        public void AddMapping(IProfileExpression profile)
        {
            // The child lists are only mapped where the entity has members with the same names.
            // AutoMapper then converts their items using the maps that the child DTOs register in
            // their own AddMapping.
            profile.CreateMap<AutomaticRecipientDto, AutomaticRecipient>(MemberList.None)
                .ReverseMap()
                ;
        }
    }
}
