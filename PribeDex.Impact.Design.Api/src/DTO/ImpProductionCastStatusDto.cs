/*
 * Records one status entry of a production cast, with the status code, factory and audit fields.
 * It maps both ways to ImpProductionCastStatus by member name.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionCastStatusDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int ProductionCastId { get; set; }
        public int CastStatus { get; set; }
        public int ProductionFactoryId { get; set; }
        public string Factory { get; set; }
        public string CreatedBy { get; set; }
        public Int64? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public Int64? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// These references lead back to the parent cast and company. ImpProductionCastDto also
        /// lists its statuses, so the two sides form a cycle when both are filled.
        /// </summary>
        public ImpProductionCastDto ImpProductionCastDto { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionCastStatusDto, ImpProductionCastStatus>(MemberList.None).ReverseMap();
        }
    }
}
