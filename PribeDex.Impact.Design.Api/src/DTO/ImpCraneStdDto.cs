/*
 * Describes a named crane standard with a description and audit fields per factory and project,
 * and maps both ways to ImpCraneStd. ImpCraneDto and ImpCraneCapacityStdDto refer to cranes only
 * through a Crane string, not an object reference.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCraneStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// The nullable long and DateTime versions of each timestamp are independent, and the map
        /// copies each one as it is.
        /// </summary>
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpCraneStdDto, ImpCraneStd>(MemberList.None).ReverseMap();
        }
    }
}
