using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    #region [Using]
    #endregion

    /// <summary>
    /// Represents Cas StockItem data
    /// </summary>
    [ProtoContract]
    public class CastStockItem
    {

        #region [Properties]

        /// <summary>
        /// Gets or sets CastId
        /// </summary>
        [ProtoMember(1)]
        public int CastId { get; set; }

        /// <summary>
        /// Gets or sets Cost
        /// </summary>
        [ProtoMember(2)]
        public double Cost { get; set; }

        /// <summary>
        /// Gets or sets Description
        /// </summary>
        [ProtoMember(3)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets DivisionId
        /// </summary>
        [ProtoMember(4)]
        public int DivisionId { get; set; }

        /// <summary>
        /// Gets or sets ElementCount
        /// </summary>
        [ProtoMember(5)]
        public int ElementCount { get; set; }

        /// <summary>
        /// Gets or sets ElementGrp
        /// </summary>
        [ProtoMember(6)]
        public string ElementGrp { get; set; }

        /// <summary>
        /// Gets or sets ElementMark
        /// </summary>
        [ProtoMember(7)]
        public string ElementMark { get; set; }

        /// <summary>
        /// Gets or sets ElementType
        /// </summary>
        [ProtoMember(8)]
        public string ElementType { get; set; }

        /// <summary>
        /// Gets or sets ErrandId
        /// </summary>
        [ProtoMember(9)]
        public int? ErrandId { get; set; }

        /// <summary>
        /// Gets or sets Factory
        /// </summary>
        [ProtoMember(10)]
        public string Factory { get; set; }

        /// <summary>
        /// Gets or sets GrossArea
        /// </summary>
        [ProtoMember(11)]
        public double GrossArea { get; set; }

        /// <summary>
        /// Gets or sets Height
        /// </summary>
        [ProtoMember(12)]
        public double Height { get; set; }

        /// <summary>
        /// Gets or sets IsReported1
        /// </summary>
        [ProtoMember(13)]
        public int IsReported1 { get; set; }

        /// <summary>
        /// Gets or sets IsReported2
        /// </summary>
        [ProtoMember(14)]
        public int IsReported2 { get; set; }

        /// <summary>
        /// Gets or sets ItemNr1
        /// </summary>
        [ProtoMember(15)]
        public string ItemNr1 { get; set; }

        /// <summary>
        /// Gets or sets Length
        /// </summary>
        [ProtoMember(16)]
        public double Length { get; set; }

        /// <summary>
        /// Gets or sets Mass
        /// </summary>
        [ProtoMember(17)]
        public double Mass { get; set; }

        /// <summary>
        /// Gets or sets NetArea
        /// </summary>
        [ProtoMember(18)]
        public double NetArea { get; set; }

        /// <summary>
        /// Gets or sets Product
        /// </summary>
        [ProtoMember(19)]
        public string Product { get; set; }

        /// <summary>
        /// Gets or sets ProductionCompanyId
        /// </summary>
        [ProtoMember(20)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Gets or sets ProductionFactoryId
        /// </summary>
        [ProtoMember(21)]
        public int ProductionFactoryId { get; set; }

        /// <summary>
        /// Gets or sets ProductionTime
        /// </summary>
        [ProtoMember(22)]
        public double ProductionTime { get; set; }

        /// <summary>
        /// Gets or sets Project
        /// </summary>
        [ProtoMember(23)]
        public string Project { get; set; }

        /// <summary>
        /// Gets or sets ProjectName
        /// </summary>
        [ProtoMember(24)]
        public string ProjectName { get; set; }

        /// <summary>
        /// Gets or sets RejectedElementCount
        /// </summary>
        [ProtoMember(25)]
        public int RejectedElementCount { get; set; }

        /// <summary>
        /// Gets or sets Style
        /// </summary>
        [ProtoMember(26)]
        public string Style { get; set; }

        /// <summary>
        /// Gets or sets Volume
        /// </summary>
        [ProtoMember(27)]
        public double Volume { get; set; }

        /// <summary>
        /// Gets or sets Width
        /// </summary>
        [ProtoMember(28)]
        public double Width { get; set; }

        /// <summary>
        /// Gets or sets BoundingBoxArea
        /// </summary>
        [ProtoMember(29)]
        public double BoundingBoxArea { get; set; }

        /// <summary>
        /// Gets or sets ExtensionBack
        /// </summary>
        [ProtoMember(30)]
        public double ExtensionBack { get; set; }

        /// <summary>
        /// Gets or sets ExtensionBottom
        /// </summary>
        [ProtoMember(31)]
        public double ExtensionBottom { get; set; }

        /// <summary>
        /// Gets or sets ExtensionFront
        /// </summary>
        [ProtoMember(32)]
        public double ExtensionFront { get; set; }

        /// <summary>
        /// Gets or sets ExtensionLeft
        /// </summary>
        [ProtoMember(33)]
        public double ExtensionLeft { get; set; }

        /// <summary>
        /// Gets or sets ExtensionRight
        /// </summary>
        [ProtoMember(34)]
        public double ExtensionRight { get; set; }

        /// <summary>
        /// Gets or sets ExtensionTop
        /// </summary>
        [ProtoMember(35)]
        public double ExtensionTop { get; set; }

        /// <summary>
        /// Gets or sets CastNote
        /// </summary>
        [ProtoMember(36)]
        public string CastNote { get; set; }

        #endregion

    }

}
