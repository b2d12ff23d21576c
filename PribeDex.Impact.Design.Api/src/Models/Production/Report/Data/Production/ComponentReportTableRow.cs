/*
 * One line of the header's component table: a shared Material and Quantity plus separate groups of
 * members for holes, recesses and Rc data. The class requires no group to be filled, so unset
 * numbers read 0 and unset strings read null.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Production
{
    [ProtoContract]
    public class ComponentReportTableRow
    {
        [ProtoMember(1)]
        public string CimDescription { get; set; }

        [ProtoMember(2)]
        public string CimTreatment { get; set; }

        [ProtoMember(3)]
        public string Endstop { get; set; }

        [ProtoMember(4)]
        public string HoleDescription { get; set; }

        [ProtoMember(5)]
        public double HoleDiameter { get; set; }

        [ProtoMember(6)]
        public string HoleType { get; set; }

        /// <summary>
        /// HoleX and HoleY give a single point. A recess instead carries two coordinate pairs (X1,
        /// Y1 and X2, Y2) along with its diameter and countersinking value.
        /// </summary>
        [ProtoMember(7)]
        public double HoleX { get; set; }

        [ProtoMember(8)]
        public double HoleY { get; set; }

        [ProtoMember(9)]
        public string Material { get; set; }

        [ProtoMember(10)]
        public int Quantity { get; set; }

        [ProtoMember(11)]
        public double RecessCountersinking { get; set; }

        [ProtoMember(12)]
        public string RecessDescription { get; set; }

        [ProtoMember(13)]
        public double RecessDiameter { get; set; }

        [ProtoMember(14)]
        public string RecessType { get; set; }

        [ProtoMember(15)]
        public double RecessX1 { get; set; }

        [ProtoMember(16)]
        public double RecessX2 { get; set; }

        [ProtoMember(17)]
        public double RecessY1 { get; set; }

        [ProtoMember(18)]
        public double RecessY2 { get; set; }

        [ProtoMember(19)]
        public string RcData { get; set; }

        /// <summary>
        /// RcNumberOf and RcType are ints and RcMass is a double. RcType has no enum in this class,
        /// so any int is accepted.
        /// </summary>
        [ProtoMember(20)]
        public int RcNumberOf { get; set; }

        [ProtoMember(21)]
        public double RcMass { get; set; }

        [ProtoMember(22)]
        public int RcType { get; set; }
    }
}
