/*
 * Protobuf message describing a common material record: grouping and code, display and listing
 * attributes, a weight, a country and audit stamps. Fields are matched on the wire by their tag
 * numbers 1 to 15, not by their names.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    using ProtoBuf;
    using System;

    [ProtoContract]
    public class Ddb1CommonMaterialData
    {
        [ProtoMember(1)]
        public string MaterialGroup { get; set; }

        [ProtoMember(2)]
        public string Subgroup { get; set; }

        [ProtoMember(3)]
        public string MaterialCode { get; set; }

        [ProtoMember(4)]
        public string MaterialName { get; set; }

        [ProtoMember(5)]
        public string Stockunit { get; set; }

        [ProtoMember(6)]
        public string VisualImage { get; set; }

        [ProtoMember(7)]
        public string ListName { get; set; }

        [ProtoMember(8)]
        public string Target { get; set; }

        /// <summary>
        /// Held as an int, so the weight carries no fractional part and defaults to 0.
        /// </summary>
        [ProtoMember(9)]
        public int MatWeight { get; set; }

        [ProtoMember(10)]
        public string Createdby { get; set; }

        /// <summary>
        /// A null date is left out of the serialized message, while a set one round-trips as a
        /// DateTime.
        /// </summary>
        [ProtoMember(11)]
        public DateTime? Creationdate { get; set; }

        [ProtoMember(12)]
        public string Modifiedby { get; set; }

        [ProtoMember(13)]
        public DateTime? Modificationdate { get; set; }

        [ProtoMember(14)]
        public string Modifiedbypgm { get; set; }

        [ProtoMember(15)]
        public string Country { get; set; }

    
    }




}
