/*
 * Defines a standard strand on a production form: its X and Y position, quality, dimension and
 * prestressing, keyed with company, form, division and factory ids, with optional links to the
 * company and form DTOs. AddMapping registers a two-way AutoMapper map to
 * ImpProductionFormStrandStd.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionFormStrandStdDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int ProductionFormStdId { get; set; }
        public int StrandPos { get; set; }
        public int DivisionId { get; set; }
        /// <summary>
        /// StrandX and StrandY are bare doubles, and this class sets no unit or range for them.
        /// </summary>
        public double StrandX { get; set; }
        public double StrandY { get; set; }
        public string StrandQuality { get; set; }
        public double StrandDimension { get; set; }
        public double StrandPrestressing { get; set; }
        public int ProductionFactoryId { get; set; }
        public int Id { get; set; }

        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }
        public ImpProductionFormStdDto ImpProductionFormStdDto { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionFormStrandStdDto, ImpProductionFormStrandStd>(MemberList.None).ReverseMap();
        }
    }
}
