/*
 * Describes a production stock location with its size limits, position, rotation and audit fields,
 * plus its child storage plannings and its company. The constructor starts the plannings list
 * empty, and AddMapping registers a two-way, name-based AutoMapper map to ImpProductionStockStd.
 */
using System;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;


namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionStockStdDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int ProductionFactoryId { get; set; }
        public string Name { get; set; }
        public int StockType { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        public double MaxLength { get; set; }
        public double MaxWidth { get; set; }
        public double MaxHeight { get; set; }
        public double MaxMass { get; set; }
        public int MaxNbrOf { get; set; }
        public int DivisionId { get; set; }
        public double PosRotation { get; set; }
        public double PosZ { get; set; }
        public double PosY { get; set; }
        public double PosX { get; set; }
        //common fields
        public string CreatedBy { get; set; }
        /// <summary>
        /// Each timestamp is kept twice, as a nullable long and as a nullable DateTime, and the map
        /// adds no conversion between them, so each is copied only from a same-named member.
        /// </summary>
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// AutoMapper fills this list and the company DTO only through members with matching names
        /// and through configured maps for their types.
        /// </summary>
        public List<ImpStoragePlanningDto> ImpStoragePlanningsDto { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }


        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionStockStdDto, ImpProductionStockStd>(MemberList.None).ReverseMap();
        }

        public ImpProductionStockStdDto()
        {
            // Because the list starts empty, callers can add plannings or iterate over them
            // without a null check.
            ImpStoragePlanningsDto = new List<ImpStoragePlanningDto>();
        }
    }
}
