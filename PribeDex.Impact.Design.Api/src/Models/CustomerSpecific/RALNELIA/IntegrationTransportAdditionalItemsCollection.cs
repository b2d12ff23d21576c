/*
 * Groups the extra items carried on a transport into three lists: cast-in items, stock items tied
 * to element marks, and other items. The constructor creates all three lists empty, so a caller
 * can add to any of them straight away, and they are sent as protobuf fields 1 to 3.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    using System.Collections.Generic;
    using ProtoBuf;

    /// <summary>
    /// Defines the <see cref="IntegrationTransportAdditionalItemsCollection" />
    /// </summary>
    [ProtoContract]
    public class IntegrationTransportAdditionalItemsCollection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IntegrationTransportAdditionalItemsCollection"/> class.
        /// </summary>
        public IntegrationTransportAdditionalItemsCollection()
        {
            CimItems = new List<IntegrationCimItems>();
            StockItems = new List<IntegrationElementMarkItems>();
            OtherItems = new List<IntegrationTransportOtherItems>();
        }

        [ProtoMember(1)]
        public System.Collections.Generic.List<IntegrationCimItems> CimItems { get; set; }

        [ProtoMember(2)]
        public System.Collections.Generic.List<IntegrationElementMarkItems> StockItems { get; set; }

        [ProtoMember(3)]
        public System.Collections.Generic.List<IntegrationTransportOtherItems> OtherItems { get; set; }
    }
}
