/*
 * Describes a price list: its PricelistId, name, description, currency and integer DefaultValue,
 * with audit fields, for a factory and project, and AutoMapper maps it both ways to its database
 * entity.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostPricelistStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        /// <summary>
        /// PricelistId is kept apart from Id. Other price list records carry the same PricelistId,
        /// but this mapping does not check that any such link holds.
        /// </summary>
        public int PricelistId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Currency { get; set; }
        public int DefaultValue { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostPricelistStdDto, DAL.cost_PricelistStd>(MemberList.None)
                .ReverseMap();
        }
    }
}
