/*
 * Holds one element's schedule row for a report as a protobuf-net message: identity, position,
 * building, floor and phase placement, transport and erection order, dimensions, mass, areas, and
 * slab reinforcement and strand details. The parameterless constructor leaves strings null and
 * numbers zero. The bool constructor sets every string property to an empty string, so a freshly
 * built instance never returns null text. Tags 1 to 38 fix the wire layout. Six properties carry
 * no tag and are never serialized, so their values exist only on the instance that set them.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    using ProtoBuf;

    [ProtoContract]
    public class ReportScheduleElementIdData
    {
        /// <summary>
        /// Lets protobuf-net create an instance and then fill it from the wire. Members missing
        /// from the message keep their defaults: null for strings and zero for numbers.
        /// </summary>
        public ReportScheduleElementIdData()
        {
        }

        /// <summary>
        /// The initialize argument is never read; choosing this overload is what matters. The
        /// numeric assignments restate zero defaults. ElementBoundingBoxArea is not assigned, but
        /// as a double it is zero anyway.
        /// </summary>
        public ReportScheduleElementIdData(bool initialize)
        {
            this.ElementId = string.Empty;
            this.ElementMark = string.Empty;
            this.PositionX = 0;
            this.PositionY = 0;
            this.PositionZ = 0;
            this.Building = string.Empty;
            this.Floor = 0;
            this.Phase = string.Empty;
            this.TransportId = 0;
            this.ErectionSequence = 0;
            this.ElementType = string.Empty;
            this.ElementWidth = 0;
            this.ElementLength = 0;
            this.ElementHeight = 0;
            this.ElementMass = 0;
            this.ElementMassKg = 0;
            this.ElementNetArea = 0;
            this.ElementGrossArea = 0;
            this.ElementStyle = string.Empty;
            this.FormSlabCoverBottom = 0;
            this.FormSlabRcPrimary = 0;
            this.FormSlabRcSecondary = 0;
            this.FormSlabPrimaryRc = string.Empty;
            this.FormSlabPrimaryRcDimSpacing = string.Empty;
            this.FormSlabPrimaryRcQuality = string.Empty;
            this.FormSlabPrimaryRcArea = 0;
            this.FormSlabPrimaryRcQuantity = 0;
            this.FormSlabPrimaryRcDimension = 0;
            this.FormSlabPrimaryRcSpacing = 0;
            this.FormSlabSecondaryRc = string.Empty;
            this.FormSlabSecondaryRcDimSpacing = string.Empty;
            this.FormSlabSecondaryRcQuality = string.Empty;
            this.FormSlabSecondaryRcArea = 0;
            this.FormSlabSecondaryRcDimension = 0;
            this.FormSlabSecondaryRcSpacing = 0;
            this.FormSlabRcMesh = string.Empty;
            this.FormSlabLatticeGirder = string.Empty;
            this.FormSlabLatticeGirderDescription = string.Empty;

            // None of the four strand properties set here has a ProtoMember tag, so these values
            // are never sent; StrandsRcDimSpacing is the only strand field that is serialized.
            this.FormSlabStrandQuality = string.Empty;
            this.FormSlabStrandDimension = 0;
            this.FormSlabStrandPrestressing = 0;
            this.FormSlabStrandSpacing = 0;
            this.StrandsRcDimSpacing = string.Empty;
        }

        /// <summary>
        /// The tag numbers define the wire format, not the order of the properties. Changing or
        /// reusing a tag makes data written with the current numbering read into the wrong fields.
        /// </summary>
        [ProtoMember(1)]
        public string ElementId { get; set; }

        [ProtoMember(2)]
        public string ElementMark { get; set; }

        [ProtoMember(3)]
        public double PositionX { get; set; }

        [ProtoMember(4)]
        public double PositionY { get; set; }

        [ProtoMember(5)]
        public double PositionZ { get; set; }

        [ProtoMember(6)]
        public string Building { get; set; }

        [ProtoMember(7)]
        public int Floor { get; set; }

        [ProtoMember(8)]
        public string Phase { get; set; }

        [ProtoMember(9)]
        public int TransportId { get; set; }

        [ProtoMember(10)]
        public int ErectionSequence { get; set; }

        [ProtoMember(11)]
        public string ElementType { get; set; }

        [ProtoMember(12)]
        public double ElementWidth { get; set; }

        [ProtoMember(13)]
        public double ElementLength { get; set; }

        [ProtoMember(14)]
        public double ElementHeight { get; set; }

        [ProtoMember(15)]
        public double ElementMass { get; set; }

        [ProtoMember(16)]
        public double ElementMassKg { get; set; }


        [ProtoMember(17)]
        public double ElementNetArea { get; set; }

        [ProtoMember(18)]
        public double ElementGrossArea { get; set; }

        [ProtoMember(19)]
        public double ElementBoundingBoxArea { get; set; }

        [ProtoMember(20)]
        public string ElementStyle { get; set; }

        [ProtoMember(21)]
        public double FormSlabCoverBottom { get; set; }

        /// <summary>
        /// This property and FormSlabRcSecondary have no ProtoMember attribute, so protobuf-net
        /// skips both and they arrive as zero on the receiving side. Tag 22 follows tag 21
        /// directly.
        /// </summary>
        public int FormSlabRcPrimary { get; set; }

        public int FormSlabRcSecondary { get; set; }

        [ProtoMember(22)]
        public string FormSlabPrimaryRc { get; set; }

        [ProtoMember(23)]
        public string FormSlabPrimaryRcDimSpacing { get; set; }

        [ProtoMember(24)]
        public string FormSlabPrimaryRcQuality { get; set; }


        [ProtoMember(25)]
        public double FormSlabPrimaryRcArea { get; set; }

        [ProtoMember(26)]
        public int FormSlabPrimaryRcQuantity { get; set; }

        [ProtoMember(27)]
        public double FormSlabPrimaryRcDimension { get; set; }

        [ProtoMember(28)]
        public double FormSlabPrimaryRcSpacing { get; set; }

        [ProtoMember(29)]
        public string FormSlabSecondaryRc { get; set; }

        [ProtoMember(30)]
        public string FormSlabSecondaryRcDimSpacing { get; set; }

        [ProtoMember(31)]
        public string FormSlabSecondaryRcQuality { get; set; }

        [ProtoMember(32)]
        public double FormSlabSecondaryRcArea { get; set; }

        [ProtoMember(33)]
        public double FormSlabSecondaryRcDimension { get; set; }

        [ProtoMember(34)]
        public double FormSlabSecondaryRcSpacing { get; set; }

        [ProtoMember(35)]
        public string FormSlabRcMesh { get; set; }

        [ProtoMember(36)]
        public string FormSlabLatticeGirder { get; set; }

        [ProtoMember(37)]
        public string FormSlabLatticeGirderDescription { get; set; }

        /// <summary>
        /// Tag 38 is the last tag. The four strand properties after it are untagged, so a strand
        /// quality, dimension, prestressing or spacing set by the sender does not cross the wire.
        /// </summary>
        [ProtoMember(38)]
        public string StrandsRcDimSpacing { get; set; }

        public string FormSlabStrandQuality { get; set; }

        public double FormSlabStrandDimension { get; set; }

        public double FormSlabStrandPrestressing { get; set; }

        public double FormSlabStrandSpacing { get; set; }
    }
}
