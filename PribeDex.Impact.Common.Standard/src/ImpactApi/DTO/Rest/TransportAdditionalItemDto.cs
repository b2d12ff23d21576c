/*
 * Carries one extra item on a transport: its factory, project, counts, reporting flags, dimensions
 * and cost. It also registers a two-way AutoMapper map to ImpTransportAdditionalItem. The
 * constructor gives every string an empty value and every number zero. AddMapping then lets
 * AutoMapper pair members by name in both directions.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class TransportAdditionalItemDto: IDtoMapping
    {
        public int ProductionFactoryId { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public int TransportId { get; set; }
        public string AdditionalItem { get; set; }
        public int AdditionalItemType { get; set; }
        public string Description { get; set; }
        public int ElementCount { get; set; }
        public int RejectedElementCount { get; set; }
        public int ErrandId { get; set; }
        public int IsReported1 { get; set; }
        public int IsReported2 { get; set; }
        public int IsReportedProduced1 { get; set; }
        public int IsReportedProduced2 { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public double Mass { get; set; }
        public double Cost { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// Strings start empty rather than null, so a new instance can be read or concatenated
        /// without null checks. Id is not set here and keeps the int default of zero.
        /// </summary>
        public TransportAdditionalItemDto()
        {
            this.ProductionFactoryId = 0;
            this.Factory = "";
            this.Project = "";
            this.TransportId = 0;
            this.AdditionalItem = "";
            this.AdditionalItemType = 0;
            this.Description = "";
            this.ElementCount = 0;
            this.RejectedElementCount = 0;
            this.ErrandId = 0;
            this.IsReported1 = 0;
            this.IsReported2 = 0;
            this.IsReportedProduced1 = 0;
            this.IsReportedProduced2 = 0;
            this.Length = 0;
            this.Width = 0;
            this.Height = 0;
            this.Mass = 0;
            this.Cost = 0;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check for unmapped members, so a property
            // found on only one side is skipped instead of failing configuration validation.
            // ReverseMap adds the entity-to-DTO map with the same name matching.
            profile.CreateMap<TransportAdditionalItemDto, ImpTransportAdditionalItem>(MemberList.None).ReverseMap();
        }


    }
}
