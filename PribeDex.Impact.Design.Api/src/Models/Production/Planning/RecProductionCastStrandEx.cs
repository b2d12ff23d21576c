/*
 * A protobuf-serializable record describing one strand in a production cast: the owning company,
 * factory and division, the project, element type and style, the strand pattern, and the strand's
 * position, X/Y coordinates, quality, dimension and prestressing. The copy constructor duplicates
 * a record field by field.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    /// <summary>
    /// Class base on entity core model
    /// </summary>
    [ProtoContract]
    public class RecProductionCastStrandEx
    {
        /// <summary>
        /// Leaves every string null and every number zero; protobuf-net uses this parameterless
        /// constructor to create instances before filling the members it reads.
        /// </summary>
        public RecProductionCastStrandEx()
        {
        }

        /// <summary>
        /// Copies all values from the source; a null Project stays null, otherwise it is trimmed.
        /// </summary>
        public RecProductionCastStrandEx(RecProductionCastStrandEx other)
        {
            // The source must not be null, since its members are read directly. String members are
            // copied as references, which is harmless because strings are immutable.
            ProductionCompanyId = other.ProductionCompanyId;
            ProductionFactoryId = other.ProductionFactoryId;
            DivisionId = other.DivisionId;
            Factory = other.Factory;
            // Trimming makes a copy compare equal by project even when the source value carries
            // padding.
            Project = other.Project?.Trim();
            ElementType = other.ElementType;
            Style = other.Style;
            Strandpattern = other.Strandpattern;
            CastId = other.CastId;
            StrandPos = other.StrandPos;
            StrandX = other.StrandX;
            StrandY = other.StrandY;
            StrandQuality = other.StrandQuality;
            StrandDimension = other.StrandDimension;
            StrandPrestressing = other.StrandPrestressing;
        }

        /// <summary>
        /// Each ProtoMember number is the field's tag on the wire. Changing or reusing a tag stops
        /// existing serialized data from reading back into the same property.
        /// </summary>
        [ProtoMember(1)]
        public int CastId { get; set; }

        [ProtoMember(2)]
        public int DivisionId { get; set; }

        [ProtoMember(3)]
        public string ElementType { get; set; }

        [ProtoMember(4)]
        public string Factory { get; set; }

        [ProtoMember(5)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(6)]
        public int ProductionFactoryId { get; set; }

        /// <summary>
        /// Only the copy constructor trims this value, so deserialized or directly assigned
        /// projects keep any padding.
        /// </summary>
        [ProtoMember(7)]
        public string Project { get; set; }

        [ProtoMember(8)]
        public double StrandDimension { get; set; }

        [ProtoMember(9)]
        public int StrandPos { get; set; }

        [ProtoMember(10)]
        public double StrandPrestressing { get; set; }

        [ProtoMember(11)]
        public string StrandQuality { get; set; }

        [ProtoMember(12)]
        public double StrandX { get; set; }

        [ProtoMember(13)]
        public double StrandY { get; set; }

        [ProtoMember(14)]
        public string Strandpattern { get; set; }

        /// <summary>
        /// Tags run 1 to 15 in alphabetical order of the property names. A new member needs an
        /// unused tag, such as 16.
        /// </summary>
        [ProtoMember(15)]
        public string Style { get; set; }
    }
}
