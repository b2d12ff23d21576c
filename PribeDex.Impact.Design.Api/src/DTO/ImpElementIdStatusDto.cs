/*
 * Moves one element status row between the API and the ImpElementIdStatus database model.
 * AddMapping registers the DTO-to-model map and its reverse on the supplied AutoMapper profile.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using Newtonsoft.Json;
using System;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpElementIdStatusDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int ElementId { get; set; }
        /// <summary>
        /// StatusId is a plain int here, and the mapping copies it by name with no lookup.
        /// </summary>
        public int StatusId { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }

        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap lets the same call serve both reads and writes.
            profile.CreateMap<ImpElementIdStatusDto, ImpElementIdStatus>(MemberList.None).ReverseMap();
        }
    }
}
