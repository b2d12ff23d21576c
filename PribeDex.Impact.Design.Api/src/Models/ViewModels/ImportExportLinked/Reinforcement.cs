/*
 * A flat protobuf record for one reinforcement item: its type, name, quality and its measured
 * diameter, length, area, mass and count.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.Types;

namespace PribeDex.Impact.Design.Api.Models.ViewModels.ImportExportLinked
{
    [ProtoContract]
    public class Reinforcement
    {
        [ProtoMember(1)]
        public ReinforcementType ReinforcementType { get; set; }
        [ProtoMember(2)]
        public string Name { get; set; }
        [ProtoMember(3)]
        public string Quality { get; set; }
        [ProtoMember(4)]
        public double Diameter { get; set; }
        [ProtoMember(5)]
        public double Length { get; set; }
        [ProtoMember(6)]
        public double Area { get; set; }
        [ProtoMember(7)]
        public double Mass { get; set; }
        /// <summary>
        /// All numbers are non-nullable, so any field missing from the payload reads back as 0.
        /// </summary>
        [ProtoMember(8)]
        public int Sum { get; set; }
    }
}
