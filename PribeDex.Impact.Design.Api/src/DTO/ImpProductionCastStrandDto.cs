/*
 * Describes one strand in a production cast, with its position, quality, dimension and
 * prestressing. It maps both ways to ImpProductionCastStrand by matching member names without
 * validation.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionCastStrandDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int ProductionCastId { get; set; }
        public int StrandPos { get; set; }
        public int ProductionFactoryId { get; set; }
        public string Factory { get; set; }
        public double StrandX { get; set; }
        public double StrandY { get; set; }
        public string StrandQuality { get; set; }
        public double StrandDimension { get; set; }
        public double StrandPrestressing { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// ImpProductionCastDto also lists its strands, so filling both this reference and that
        /// list links parent and child in both directions. ProductionCastId is set on its own and
        /// is not kept in line with this object.
        /// </summary>
        public ImpProductionCastDto ImpProductionCastDto { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionCastStrandDto, ImpProductionCastStrand>(MemberList.None).ReverseMap();
        }
    }
}
