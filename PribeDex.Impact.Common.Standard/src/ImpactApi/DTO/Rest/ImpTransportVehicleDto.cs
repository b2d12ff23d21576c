/*
 * Carries one vehicle assigned to a transport (its standard vehicle id, division, sequence number
 * and transport type) with audit fields, mapped by name to and from ImpTransportVehicle. The
 * constructor zeroes every id and empties both user-name strings, and the dates start null.
 */
using System;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using AutoMapper;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ImpTransportVehicleDto : IDtoMapping
    {
        public ImpTransportVehicleDto()
        {
            ProductionCompanyId = 0;
            TransportId = 0;
            TransportVehicleStdId = 0;
            DivisionId = 0;
            VehicleSequenceNo = 0;
            TransportType = 0;
            Id = 0;
            CreatedBy = "";
            ChangedBy = "";
        }

        public int ProductionCompanyId { get; set; }

        public int TransportId { get; set; }

        public int TransportVehicleStdId { get; set; }

        public int DivisionId { get; set; }

        /// <summary>
        /// VehicleSequenceNo starts at 0 like every other int here, so an unset sequence cannot be
        /// told apart from an explicit 0.
        /// </summary>
        public int VehicleSequenceNo { get; set; }

        public int TransportType { get; set; }

        public int Id { get; set; }

        public DateTime? CreatedDate { get; set; }

        public DateTime? ChangedDate { get; set; }

        public string CreatedBy { get; set; }

        public string ChangedBy { get; set; }

        #region IDtoMapping

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpTransportVehicleDto, ImpTransportVehicle>(MemberList.None)
                .ReverseMap();
        }

        #endregion
    }
}
