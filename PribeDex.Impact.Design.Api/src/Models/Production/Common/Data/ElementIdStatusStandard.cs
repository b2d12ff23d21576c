/*
 * Protobuf contract describing one element status: its id, type, description and color index.
 */
using System.Diagnostics;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Data
{
    [ProtoContract]
    [DebuggerDisplay("{DebuggerDisplay, nq}")]
    public class ElementIdStatusStandard
    {
        [ProtoMember(1)]
        public int ColorIndex { get; set; }

        [ProtoMember(2)]
        public string Description { get; set; }

        [ProtoMember(3)]
        public int StatusId { get; set; }

        [ProtoMember(4)]
        public int StatusType { get; set; }

        /// <summary>
        /// Debugger text. For example, StatusId 3, Description Cast and ColorIndex 2 show as Id =
        /// 3, Description = 'Cast', Color Index = 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string DebuggerDisplay => $"Id = {StatusId}, Description = '{Description}', Color Index = {ColorIndex}";
    }
}
