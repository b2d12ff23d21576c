/*
 * A protobuf view of one recess in an element, with its mark text, treatment, type, side,
 * coordinates from X1/Y1 to X2/Y2, diameter, countersinking depth and the computed area, perimeter
 * and volume. Most geometry is nullable, so an absent value stays null. Some properties wrap
 * explicit backing fields but do nothing more than get and set them.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.Types;
using RecessType = PribeDex.Impact.Common.Standard.Enums.RecessType;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
    [ProtoContract]
    public class RecessVM
    {
        [ProtoMember(1)]
        public string MarkText { get; set; }

        [ProtoMember(2)]
        public string Treatment { get; set; }
        double countersinking;
        bool mark;
        double? diameter;
        int recessId;
        double? x2;
        double? y2;
        [ProtoMember(3)]
        public bool Mark
        {
            get { return mark; }
            set { mark = value; }
        }

        [ProtoMember(4)]
        public double? X2
        {
            get { return x2; }
            set { x2 = value; }
        }

        [ProtoMember(5)]
        public double? Y2
        {
            get { return y2; }
            set { y2 = value; }
        }

        /// <summary>
        /// Unlike the other geometry this is not nullable, so an absent countersinking reads as 0.
        /// </summary>
        [ProtoMember(6)]
        public double Countersinking
        {
            get { return countersinking; }
            set { countersinking = value; }
        }

        [ProtoMember(7)]
        public double? Diameter
        {
            get { return diameter; }
            set { diameter = value; }
        }

        [ProtoMember(8)]
        public int RecessId
        {
            get { return recessId; }
            set { recessId = value; }
        }
        [ProtoMember(9)]
        public RecessType Type { get; set; }
        /// <summary>
        /// Fully qualified, so Side always takes SideType from Models.Types.
        /// </summary>
        [ProtoMember(10)]
        public PribeDex.Impact.Design.Api.Models.Types.SideType? Side { get; set; }
        [ProtoMember(11)]
        public double? X1 { get; set; }
        [ProtoMember(12)]
        public double? Y1 { get; set; }

        [ProtoMember(13)]
        public double? Area { get; set; }
        [ProtoMember(14)]
        public double? Perimiter { get; set; }
        [ProtoMember(15)]
        public double? Volume { get; set; }
    }
}
