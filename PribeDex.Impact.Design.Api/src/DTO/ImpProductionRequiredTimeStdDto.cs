/*
 * Holds four integer values for a company division, named for pairs of stages from drawing through
 * erection, with an optional back-link to the company DTO. AddMapping registers a two-way
 * AutoMapper map to ImpProductionRequiredTimeStd.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionRequiredTimeStdDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int DivisionId { get; set; }
        /// <summary>
        /// These four values carry no unit or range check here, so zero or negative numbers are
        /// accepted.
        /// </summary>
        public int DrawingProduction { get; set; }
        public int ProductionStorage { get; set; }
        public int StorageDelivery { get; set; }
        public int DeliveryErection { get; set; }
        public int Id { get; set; }

        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionRequiredTimeStdDto, ImpProductionRequiredTimeStd>(MemberList.None).ReverseMap();
        }
    }
}
