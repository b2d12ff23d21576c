/*
 * Carries one element ID check row, keyed by factory, project and element, and converts it to and
 * from the ImpElementIdCheck database model. It uses a two-way AutoMapper map that AddMapping
 * registers on a profile.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using Newtonsoft.Json;
using System;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpElementIdCheckDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int ElementId { get; set; }
        public int CheckType { get; set; }
        public int CheckStatus { get; set; }
        public string Remark { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Each audit stamp comes as a nullable long plus a nullable DateTime, and a null on the
        /// source side is copied through as null.
        /// </summary>
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }

        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // Values are matched by property name, and unmatched members are skipped because
            // MemberList.None disables validation.
            profile.CreateMap<ImpElementIdCheckDto, ImpElementIdCheck>(MemberList.None).ReverseMap();
        }
    }
}
