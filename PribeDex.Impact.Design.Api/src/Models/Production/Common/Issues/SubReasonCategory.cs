/*
 * Protobuf message for one category in a SubReason's SubReasonCategories list, carrying name,
 * description, sort order and active flag.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Issues
{
    /// <summary>
    /// Category under a SubReason.
    /// </summary>
    [ProtoContract]
    public class SubReasonCategory
    {
        [ProtoMember(1)]
        public int Id { get; set; }

        [ProtoMember(2)]
        public int SubreasonStdId { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public string Description { get; set; }

        [ProtoMember(5)]
        public int Order { get; set; }

        /// <summary>
        /// IsActive is an int rather than a bool, as in Reason and SubReason, and travels as a
        /// varint.
        /// </summary>
        [ProtoMember(6)]
        public int IsActive { get; set; }
    }
}
