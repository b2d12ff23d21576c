/*
 * Carries a model phase's name, description, factory, project, additional time and date range,
 * mapped by member name to and from ImpModelPhase.
 */
using System;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using AutoMapper;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ImpModelPhaseDto : IDtoMapping
    {
        public ImpModelPhaseDto()
        {
            Id = 0;
            AdditionalTime = 0.0;
            Factory = "";
            Project = "";
            Name = "";
            Description = "";
        }

        public int Id { get; set; }

        public double AdditionalTime { get; set; }

        /// <summary>
        /// StartDate and EndDate are not set by the constructor and stay null, so a phase with no
        /// range is sent with both dates null.
        /// </summary>
        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public string Factory { get; set; }

        public string Project { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }


        #region IDtoMapping

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpModelPhaseDto, ImpModelPhase>(MemberList.None)
                .ReverseMap();
        }

        #endregion
    }
}
