/*
 * Holds a standard rack definition: its own size, mass and angle, and the MaxLength, MaxWidth,
 * MaxHeight, MaxMass and MaxElementCount limits, plus audit fields. No AutoMapper map is
 * registered for it here. The constructor sets strings to empty and numbers to zero, so every
 * limit reads zero until it is filled in.
 */
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class TransportRackStdDto
    {
        public int CompanyId { get; set; }
        public int TransportId { get; set; }
        public int DivisionId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int RackType { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public double Mass { get; set; }
        public double Angle { get; set; }
        public double MaxLength { get; set; }
        public double MaxWidth { get; set; }
        public double MaxHeight { get; set; }
        public double MaxMass { get; set; }
        public int MaxElementCount { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// The audit dates are nullable, and the constructor leaves them null.
        /// </summary>
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// Id is not assigned and keeps its default of zero.
        /// </summary>
        public TransportRackStdDto()
        {
            this.CompanyId = 0;
            this.TransportId = 0;
            this.DivisionId = 0;
            this.Name = "";
            this.Description = "";
            this.RackType = 0;
            this.Length = 0;
            this.Width = 0;
            this.Height = 0;
            this.Mass = 0;
            this.Angle = 0;
            this.MaxLength = 0;
            this.MaxWidth = 0;
            this.MaxHeight = 0;
            this.MaxMass = 0;
            this.MaxElementCount = 0;
            this.CreatedBy = "";
            this.ChangedBy = "";
        }
    }
}
