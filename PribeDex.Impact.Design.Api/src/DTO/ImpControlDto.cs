/*
 * Represents a control record tied to an element and a control standard, optionally to a
 * production cast and an errand, with its parameter list. AddMapping registers a two-way map to
 * ImpControl, and AutoMapper pairs members by name, so the Dto-suffixed navigation members are
 * filled only where names match or other configuration exists.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpControlDto : IDtoMapping
    {
        public int Id { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        /// <summary>
        /// ElementId and ControlStdId are plain ints that read 0 when unset, while ProductionCastId
        /// and ErrandId are nullable, so only the latter two can be absent.
        /// </summary>
        public int ElementId { get; set; }
        public int ControlStdId { get; set; }
        public int? ProductionCastId { get; set; }
        public int Order { get; set; }
        public int Status { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Solution { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Text3 { get; set; }
        public string Text4 { get; set; }
        public int? ErrandId { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Each parameter DTO points back to its control through ImpControlDto, so a fully filled
        /// graph is cyclic and recursive walks need a guard.
        /// </summary>
        public List<ImpControlParameterDto> ImpControlParametersDto { get; set; }
        public ImpControlStdDto ImpControlStdDto { get; set; }
        public ImpErrandDto ImpErrandDto { get; set; }
        public ImpProductionCastDto ImpProductionCastDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpControlDto, ImpControl>(MemberList.None).ReverseMap();
        }

        /// <summary>
        /// Starts with an empty parameter list so callers can add items without a null check.
        /// </summary>
        public ImpControlDto()
        {
            ImpControlParametersDto = new List<ImpControlParameterDto>();
        }
    }
}
