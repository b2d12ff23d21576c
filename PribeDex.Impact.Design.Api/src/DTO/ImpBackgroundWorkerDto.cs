/*
 * Carries one background worker entry to and from ImpBackgroundWorker through a two-way AutoMapper
 * map. The entry holds its user, an optional project, factory or company, a type, a status, a
 * message and a binary result.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpBackgroundWorkerDto : IDtoMapping
    {
        public int Id { get; set; }

        public string UserId { get; set; }

        public int? ProjectId { get; set; }

        public int? FactoryId { get; set; }

        public int? ProductionCompanyId { get; set; }

        public int Type { get; set; }

        public int Status { get; set; }

        public string Message { get; set; }

        /// <summary>
        /// Result stays null until set, and ResultType is nullable, so code reading them must allow
        /// for both being absent.
        /// </summary>
        public byte[] Result { get; set; }

        public int? ResultType { get; set; }

        /// <summary>
        /// CreatedDateUTC and CreatedDate are not nullable, so an unset instance holds 0 and
        /// DateTime.MinValue rather than null.
        /// </summary>
        public long CreatedDateUTC { get; set; }

        public DateTime CreatedDate { get; set; }

        public long? ChangedDateUTC { get; set; }

        public DateTime? ChangedDate { get; set; }

        public ImpFactoryDto ImpFactoryDto { get; set; }

        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }

        public ImpProjectDto ImpProjectDto { get; set; }

        public ImpUserDto ImpUserDto { get; set; }


        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpBackgroundWorkerDto, ImpBackgroundWorker>(MemberList.None).ReverseMap();
        }
    }
}
