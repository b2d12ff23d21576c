/*
 * Holds one extra transport item as a protobuf-net contract, with fixed field numbers 1 to 13 that
 * the writer and reader must share.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    /// <summary>
    /// Free-form extra item on a transport, with its own cost and size.
    /// </summary>
    [ProtoContract]
    public class IntegrationTransportOtherItems
    {
        /// <summary>
        /// Tags follow the alphabetical order of the property names, and changing a tag breaks data
        /// written with the old one.
        /// </summary>
        [ProtoMember(1)]
        public String AdditionalItem { get; set; }

        [ProtoMember(2)]
        public Int32 AdditionalItemId { get; set; }

        [ProtoMember(3)]
        public Int32 AdditionalItemType { get; set; }

        /// <summary>
        /// This is a plain int, so an absent transport id reads as zero.
        /// </summary>
        [ProtoMember(4)]
        public Int32 CompanyTransportId { get; set; }

        /// <summary>
        /// Non-nullable, so a missing cost reads as zero.
        /// </summary>
        [ProtoMember(5)]
        public Double Cost { get; set; }

        [ProtoMember(6)]
        public Int32 Count { get; set; }

        [ProtoMember(7)]
        public String Description { get; set; }

        [ProtoMember(8)]
        public String Factory { get; set; }

        /// <summary>
        /// No unit is set for the sizes or the mass, and each reads as zero when absent.
        /// </summary>
        [ProtoMember(9)]
        public Double Height { get; set; }

        [ProtoMember(10)]
        public Double Length { get; set; }

        [ProtoMember(11)]
        public Double Mass { get; set; }

        [ProtoMember(12)]
        public String Project { get; set; }

        [ProtoMember(13)]
        public Double Width { get; set; }
    }
}
