using Newtonsoft.Json;
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ElementIdComponent
{
    /// <summary>
    /// Represents information about an Element status
    /// </summary>
    [ProtoContract]
    public class ElementIdStatus
    {
        /// <summary>
        /// Gets or sets Factory
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        /// <summary>
        /// Gets or sets Project
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// Gets or sets ElementId
        /// </summary>
        [ProtoMember(3)]
        public int ElementId { get; set; }

        /// <summary>
        /// Gets or sets StatusId
        /// </summary>
        [ProtoMember(4)]
        public int StatusId { get; set; }

        /// <summary>
        /// Gets or sets CreatedBy
        /// </summary>
        [ProtoMember(5)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets CreatedDate
        /// </summary>
        [ProtoMember(6)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Gets or sets ChangedBy
        /// </summary>
        [ProtoMember(7)]
        public string ChangedBy { get; set; }

        /// <summary>
        /// Gets or sets ChangedDate
        /// </summary>
        [ProtoMember(8)]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Gets or sets ColorIndex
        /// </summary>
        [ProtoMember(9)]
        public int ColorIndex { get; set; }

        /// <summary>
        /// Gets or sets ElementMark
        /// </summary>
 
        [ProtoMember(10)]
        public string ElementMark { get; set; }



    }
}
