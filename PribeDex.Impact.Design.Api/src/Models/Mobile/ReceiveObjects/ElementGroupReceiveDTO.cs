/*
 * Protobuf base message for a received element group with its elements, status, factory, and cast,
 * stack and transport numbers; transport, stack and cast subtypes extend it on the wire.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects
{
    /// <summary>
    /// Each subtype is carried under its own tag from 1780 to 1782, which picks the concrete type
    /// on deserialization, so these tags and the base tags 1 to 7 must not change or overlap.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(1780, typeof(TransportGroupReceiveDTO))]
    [ProtoInclude(1781, typeof(StackGroupReceiveDTO))]
    [ProtoInclude(1782, typeof(CastGroupReceiveDTO))]
    public class ElementGroupReceiveDTO
    {
        #region FIELDS
        #endregion FIELDS

        #region CONSTRUCTORS
        public ElementGroupReceiveDTO()
        {
        }
        #endregion CONSTRUCTORS

        #region PROPERTIES
        /// <summary>
        /// Starts empty rather than null, so a group built in code can be filled straight away.
        /// </summary>
        [ProtoMember(1)]
        public List<MobileElementData> Elements { get; set; } = new List<MobileElementData>();       
        [ProtoMember(2)]
        public int GroupId { get; set; }
        [ProtoMember(3)]
        public int Status { get; set; }
        [ProtoMember(4)]
        public int ProductionFactoryId { get; set; }
        [ProtoMember(5)]
        public int CastNo { get; set; }
        [ProtoMember(6)]
        public int StackNo { get; set; }
        [ProtoMember(7)]
        public int TransportNo { get; set; }
        #endregion PROPERTIES

        #region METHODS
        #endregion METHODS
    }
}
