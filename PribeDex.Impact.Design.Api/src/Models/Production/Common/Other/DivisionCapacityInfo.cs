using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    #region [Using]

    #endregion

    /// <summary>
    /// Represents DivisionCapacityInfo data
    /// </summary>
    [ProtoContract]
    public class DivisionCapacityInfo
    {

        #region [Properties]

        /// <summary>
        /// Gets or sets CapacityType.
        /// </summary>
        [ProtoMember(1)]
        public int Type { get; set; }

        /// <summary>
        /// Gets or sets CapacityValue.
        /// </summary>
        [ProtoMember(2)]
        public double Capacity { get; set; }

        /// <summary>
        /// Gets or sets color.
        /// </summary>
        [ProtoMember(3)]
        public string Color { get; set; }

        /// <summary>
        /// Gets or sets product.
        /// </summary>
        [ProtoMember(4)]
        public string Product { get; set; }

        #endregion

    }
}
