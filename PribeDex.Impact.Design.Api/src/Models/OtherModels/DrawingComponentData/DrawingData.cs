/*
 * Holds one drawing's title-block, status, revision and lock details as a protobuf-net message.
 * Four nullable DateTime fields each have a companion long? property under its own field number.
 * The getter converts the DateTime through a Converters extension method, and the setter converts
 * back and assigns the DateTime only when the result differs. Both forms are serialized, so the
 * same moment is written twice, once in each form.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.DrawingComponentData
{
    [ProtoContract]
    public class DrawingData
    {
        [ProtoMember(1)]
        public string DrawingName { get; set; }

        [ProtoMember(2)]
        public string DrawingType { get; set; }

        [ProtoMember(3)]
        public string Description { get; set; }

        [ProtoMember(4)]
        public string Sheet { get; set; }

        [ProtoMember(5)]
        public int Scale { get; set; }

        [ProtoMember(6)]
        public string DesignedBy { get; set; }

        [ProtoMember(7)]
        public string DrawingStatus { get; set; }

        [ProtoMember(8)]
        public DateTime? ApprovedDate { get; set; }

        [ProtoMember(9)]
        public DateTime? RevisionDate { get; set; }

        [ProtoMember(10)]
        public string MaxRevision { get; set; }

        [ProtoMember(11)]
        public string ElementMark { get; set; }

        [ProtoMember(12)]
        public bool IsLocked { get; set; }

        [ProtoMember(13)]
        public string LockedBy { get; set; }

        [ProtoMember(14)]
        public DateTime? LockedDate { get; set; }

        [ProtoMember(15)]
        public string FileName { get; set; }

        [ProtoMember(16)]
        public bool ChangedInDatabase { get; set; }

        /// <summary>
        /// Nests a full ImpDrawingRevision, which protobuf-net serializes with that type's own
        /// contract.
        /// </summary>
        [ProtoMember(17)]
        public ImpDrawingRevision CurrentRevision { get; set; }

        /// <summary>
        /// LockedDate converts with ToUTCDateTime and ToDateTimeLocal, whereas RevisionDate,
        /// ApprovedDate and DesignedDate use ToLongDateTime and ToDateTime. Keep each pair matched,
        /// since the setter must turn the getter's output back into the same DateTime.
        /// </summary>
        [ProtoMember(18)]
        public long? LockedDateUTC
        {
            get
            {
                return LockedDate.ToUTCDateTime();
            }
            // When a message carries both LockedDate (field 14) and this value, both assign
            // LockedDate, and whichever is applied last decides the result. The equality check
            // leaves LockedDate untouched when the number matches.
            set
            {
                //Only change the value if it has changed.
                if (value.ToDateTimeLocal() != LockedDate)
                    LockedDate = value.ToDateTimeLocal();
            }
        }
        
        /// <summary>
        /// Reads and writes go through RevisionDate, so this property holds no value of its own and
        /// always reflects RevisionDate.
        /// </summary>
        [ProtoMember(19)]
        public long? RevisionDateUTC
        {
            get
            {
                return RevisionDate.ToLongDateTime();
            }
            set
            {
                //Only change the value if it has changed.
                if (value.ToDateTime() != RevisionDate)
                    RevisionDate = value.ToDateTime();
            }
        }

        [ProtoMember(20)]
        public long? ApprovedDateUTC
        {
            get
            {
                return ApprovedDate.ToLongDateTime();
            }
            set
            {
                //Only change the value if it has changed.
                if (value.ToDateTime() != ApprovedDate)
                    ApprovedDate = value.ToDateTime();
            }
        }

        [ProtoMember(21)]
        public DateTime? DesignedDate { get; set; }

        [ProtoMember(22)]
        public string CheckedBy { get; set; }

        [ProtoMember(23)]
        public string ApprovedBy { get; set; }

        [ProtoMember(24)]
        public string ProjectTitle { get; set; }

        [ProtoMember(25)]
        public string ProjectDescription { get; set; }

        [ProtoMember(26)]
        public string Text3 { get; set; }

        [ProtoMember(27)]
        public string Text4 { get; set; }

        [ProtoMember(28)]
        public string Text5 { get; set; }

        [ProtoMember(29)]
        public string Building { get; set; }

        [ProtoMember(30)]
        public string Floor { get; set; }

        [ProtoMember(31)]
        public string Phase { get; set; }

        [ProtoMember(32)]
        public string Factory { get; set; }

        [ProtoMember(33)]
        public string Project { get; set; }

        /// <summary>
        /// Declared after Project but numbered 34. Its pairing with DesignedDate (field 21) follows
        /// the same convert-and-compare pattern as RevisionDateUTC.
        /// </summary>
        [ProtoMember(34)]
        public long? DesignedDateUTC
        {
            get
            {
                return DesignedDate.ToLongDateTime();
            }
            set
            {
                //Only change the value if it has changed.
                if (value.ToDateTime() != DesignedDate)
                    DesignedDate = value.ToDateTime();
            }
        }

        /// <summary>
        /// StatusId is numbered 36 yet declared before ProjectId's 35. protobuf-net goes by the
        /// numbers, so moving declarations is harmless, but swapping the numbers would exchange the
        /// two values in existing data.
        /// </summary>
        [ProtoMember(36)]
        public int StatusId { get; set; }

        [ProtoMember(35)]
        public int ProjectId { get; set; }

        [ProtoMember(37)]
        public string Text7 { get; set; }

        [ProtoMember(38)]
        public string Text8 { get; set; }

        [ProtoMember(39)]
        public string Text9 { get; set; }

        [ProtoMember(40)]
        public string DrawingCategory { get; set; }

    }
}
