using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Exports
{
    /// <summary>
    /// One element placed on a hollow-core casting bed, as exported per cast.
    /// </summary>
    public class HollowCoreBedExportDto
    {
        public int CastId { get; set; }
        public string Form { get; set; }
        public DateTime? StartDate { get; set; }
        public string Strandptn { get; set; }
        public int ProjectId { get; set; }
        public string ElementMark { get; set; }
        public double Length { get; set; }
        public double PositionX { get; set; }
    }
}
