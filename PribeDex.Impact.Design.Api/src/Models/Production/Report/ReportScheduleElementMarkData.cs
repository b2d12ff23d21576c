/*
 * Holds a schedule row that starts with ElementMark. It has the same dimension, mass, area and
 * slab reinforcement fields as ReportScheduleElementIdData but none of its identity, position,
 * building, floor, phase, transport or erection sequence fields. Because those fields are absent,
 * the tags are numbered afresh, so the two contracts are not interchangeable on the wire. As in
 * that class, the bool constructor replaces null strings with empty ones, and six untagged
 * properties are never serialized.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Report
{
    using ProtoBuf;

    [ProtoContract]
    public class ReportScheduleElementMarkData
    {
        /// <summary>
        /// Lets protobuf-net create the instance it fills; members that are absent from the message
        /// or untagged stay null or zero.
        /// </summary>
        public ReportScheduleElementMarkData()
        {
        }

        /// <summary>
        /// Ignores its argument. It assigns every property except ElementBoundingBoxArea, which
        /// keeps its zero default, and gives empty strings instead of nulls.
        /// </summary>
        public ReportScheduleElementMarkData(bool initialize)
        {
            this.ElementMark = string.Empty;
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

            // Like FormSlabRcPrimary and FormSlabRcSecondary above, these strand values have no
            // tag, so they stay on this object and are not serialized.
            this.FormSlabStrandQuality = string.Empty;
            this.FormSlabStrandDimension = 0;
            this.FormSlabStrandPrestressing = 0;
            this.FormSlabStrandSpacing = 0;
            this.StrandsRcDimSpacing = string.Empty;
        }

        /// <summary>
        /// ElementMark is tag 1 here but tag 2 in ReportScheduleElementIdData. From ElementType
        /// onward, each tag here is nine less than the matching tag there: StrandsRcDimSpacing is
        /// 29 here and 38 there. Bytes written by one type are therefore misread by the other.
        /// </summary>
        [ProtoMember(1)]
        public string ElementMark { get; set; }

        [ProtoMember(2)]
        public string ElementType { get; set; }

        [ProtoMember(3)]
        public double ElementWidth { get; set; }

        [ProtoMember(4)]
        public double ElementLength { get; set; }

        [ProtoMember(5)]
        public double ElementHeight { get; set; }

        [ProtoMember(6)]
        public double ElementMass { get; set; }

        [ProtoMember(7)]
        public double ElementMassKg { get; set; }


        [ProtoMember(8)]
        public double ElementNetArea { get; set; }

        [ProtoMember(9)]
        public double ElementGrossArea { get; set; }

        [ProtoMember(10)]
        public double ElementBoundingBoxArea { get; set; }

        [ProtoMember(11)]
        public string ElementStyle { get; set; }

        [ProtoMember(12)]
        public double FormSlabCoverBottom { get; set; }

        /// <summary>
        /// Has no tag, so a value set by the sender reads as zero after a round trip through
        /// protobuf-net.
        /// </summary>
        public int FormSlabRcPrimary { get; set; }

        public int FormSlabRcSecondary { get; set; }

        [ProtoMember(13)]
        public string FormSlabPrimaryRc { get; set; }

        [ProtoMember(14)]
        public string FormSlabPrimaryRcDimSpacing { get; set; }

        [ProtoMember(15)]
        public string FormSlabPrimaryRcQuality { get; set; }


        [ProtoMember(16)]
        public double FormSlabPrimaryRcArea { get; set; }

        [ProtoMember(17)]
        public int FormSlabPrimaryRcQuantity { get; set; }

        [ProtoMember(18)]
        public double FormSlabPrimaryRcDimension { get; set; }

        [ProtoMember(19)]
        public double FormSlabPrimaryRcSpacing { get; set; }

        [ProtoMember(20)]
        public string FormSlabSecondaryRc { get; set; }

        [ProtoMember(21)]
        public string FormSlabSecondaryRcDimSpacing { get; set; }

        [ProtoMember(22)]
        public string FormSlabSecondaryRcQuality { get; set; }

        [ProtoMember(23)]
        public double FormSlabSecondaryRcArea { get; set; }

        [ProtoMember(24)]
        public double FormSlabSecondaryRcDimension { get; set; }

        [ProtoMember(25)]
        public double FormSlabSecondaryRcSpacing { get; set; }

        [ProtoMember(26)]
        public string FormSlabRcMesh { get; set; }

        [ProtoMember(27)]
        public string FormSlabLatticeGirder { get; set; }

        [ProtoMember(28)]
        public string FormSlabLatticeGirderDescription { get; set; }

        /// <summary>
        /// Tag 29 is the highest in use. A new field needs an unused tag, such as 30, so that
        /// existing data still maps to the same properties.
        /// </summary>
        [ProtoMember(29)]
        public string StrandsRcDimSpacing { get; set; }

        public string FormSlabStrandQuality { get; set; }

        public double FormSlabStrandDimension { get; set; }

        public double FormSlabStrandPrestressing { get; set; }

        public double FormSlabStrandSpacing { get; set; }
    }
}
