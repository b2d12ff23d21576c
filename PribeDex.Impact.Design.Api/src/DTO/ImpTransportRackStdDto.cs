/*
 * Holds a standard rack definition for a production company: its length, width, height, mass and
 * angle, plus the maximum length, width, height, mass and element count it accepts. It is mapped
 * both ways to ImpTransportRackStd. The class only stores these limits and never checks any value
 * against them.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{

    public class ImpTransportRackStdDto  : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int TransportId { get; set; }
        public int DivisionId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int RackType { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        /// <summary>
        /// Mass and MaxMass are separate doubles with no unit conversion or range check in this
        /// class.
        /// </summary>
        public double Mass { get; set; }
        public double Angle { get; set; }
        public double MaxLength { get; set; }
        public double MaxWidth { get; set; }
        public double MaxHeight { get; set; }
        public double MaxMass { get; set; }
        public int MaxElementCount { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public System.DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public System.DateTime? ChangedDate { get; set; }
        public int Id { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None, a member missing on either side is left unset instead of being
            // reported during AutoMapper configuration validation.
            profile.CreateMap<ImpTransportRackStdDto, Models.DatabaseModels.ImpTransportRackStd>(MemberList.None).ReverseMap();
        }
    }
}
