/*
 * Carries one element's planning data for protobuf-net transfer. This covers the project and
 * factory, the divisions assigned to delivery, drawing, erection, production and storage, the
 * element status and erection sequence, and the nullable planned dates for each stage.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class RecPlanner
    {
        [ProtoMember(1)]
        public string Division_delivery { get; set; }

        /// <summary>
        /// This has no ProtoMember, so protobuf-net skips it and it is null after deserialization.
        /// </summary>
        public string Division_drawing { get; set; }

        [ProtoMember(2)]
        public string Division_erection { get; set; }

        [ProtoMember(3)]
        public string Division_production { get; set; }

        [ProtoMember(4)]
        public string Division_storage { get; set; }

        [ProtoMember(5)]
        public int Element_id { get; set; }

        [ProtoMember(6)]
        public int Element_id_status { get; set; }

        [ProtoMember(7)]
        public int Element_side_out { get; set; }

        [ProtoMember(8)]
        public int Erection_sequence_no { get; set; }

        [ProtoMember(9)]
        public string Factory { get; set; }

        [ProtoMember(10)]
        public string Production_factory { get; set; }

        [ProtoMember(11)]
        public string Project { get; set; }

        /// <summary>
        /// Like Division_drawing, Remark is not serialized and does not survive a protobuf round
        /// trip.
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// A null date is left out of the protobuf payload and stays null when read back.
        /// </summary>
        [ProtoMember(12)]
        public DateTime? planned_delivery_date { get; set; }

        [ProtoMember(13)]
        public DateTime? planned_drawing_date { get; set; }

        [ProtoMember(14)]
        public DateTime? planned_erection_date { get; set; }

        [ProtoMember(15)]
        public DateTime? planned_production_date { get; set; }

        [ProtoMember(16)]
        public DateTime? planned_ready_for_delivery_date { get; set; }

        [ProtoMember(17)]
        public DateTime? production_date { get; set; }
    }
}
