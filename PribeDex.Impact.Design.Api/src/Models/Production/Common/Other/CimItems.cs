using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    #region [Using]
    #endregion

    /// <summary>
    /// Represents Cim Items.
    /// </summary>
    [ProtoContract]
    [Serializable()]
    public class CimItems
    {
        #region [Properties]

        /// <summary>
        /// Gets or sets AdditionalItemId
        /// </summary>
        [ProtoMember(1)]
        public int AdditionalItemId { get; set; }

        /// <summary>
        /// Gets or sets Additional ItemType
        /// </summary>
        [ProtoMember(2)]
        public int AdditionalItemType { get; set; }

        /// <summary>
        /// Gets or sets CompanyTransportId
        /// </summary>
        [ProtoMember(3)]
        public int CompanyTransportId { get; set; }

        /// <summary>
        /// Gets or sets Count
        /// </summary>
        [ProtoMember(4)]
        public int Count { get; set; }

        /// <summary>
        /// Gets or sets Description
        /// </summary>
        [ProtoMember(5)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets Factory
        /// </summary>
        [ProtoMember(6)]
        public string Factory { get; set; }

        /// <summary>
        /// Gets or sets ItemNr1
        /// </summary>
        [ProtoMember(7)]
        public string ItemNr1 { get; set; }

        /// <summary>
        /// Gets or sets Mass
        /// </summary>
        [ProtoMember(8)]
        public double Mass { get; set; }

        /// <summary>
        /// Gets or sets Name
        /// </summary>
        [ProtoMember(9)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets Project
        /// </summary>
        [ProtoMember(10)]
        public string Project { get; set; }

        /// <summary>
        /// Gets or sets IsReported2
        /// </summary>
        [ProtoMember(11)]
        public int IsReported2 { get; set; }
        #endregion
    }
}
