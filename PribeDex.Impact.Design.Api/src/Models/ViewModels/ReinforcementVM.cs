/*
 * A protobuf view model for one reinforcement entry: its bar dimensions, cut length, spacing, jig
 * radius, mass, count, quality, shape code, marks, construction part and attached schedules.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
    [ProtoContract]
    public class ReinforcementVM
    {
        public ReinforcementVM()
        {
            // Both strings start empty, so when the payload leaves them out they stay empty rather
            // than null. RcText, Quality and RcMark have no such default and come back null.
            ConstructionPart = ShapeCode = string.Empty;
        }

        [ProtoMember(1)]
        public double Area { get; set; }

        [ProtoMember(2)]
        public double CutLength { get; set; }

        [ProtoMember(3)]
        public double Diameter { get; set; }

        [ProtoMember(4)]
        public int Id { get; set; }

        [ProtoMember(5)]
        public string RcText { get; set; }

        [ProtoMember(6)]
        public double Mass { get; set; }

        [ProtoMember(7)]
        public int NumberOf { get; set; }

        [ProtoMember(8)]
        public string Quality { get; set; }

        /// <summary>
        /// The schedules are not initialized, so this stays null unless the payload or the caller
        /// supplies them.
        /// </summary>
        [ProtoMember(9)]
        public IEnumerable<ImpRcSchedule> ImpRcSchedules { get; set; }

        [ProtoMember(10)]
        public int RcType { get; set; }

        [ProtoMember(11)]
        public string ShapeCode { get; set; }

        [ProtoMember(12)]
        public double Spacing { get; set; }

        [ProtoMember(13)]
        public double Width { get; set; }

        [ProtoMember(14)]
        public string RcMark { get; set; }

        [ProtoMember(15)]
        public double JigRadius { get; set; }

        [ProtoMember(16)]
        public string ConstructionPart { get; set; }
    }
}
