using ProtoBuf;
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    #region [Using]

    #endregion

    /// <summary>
    /// Represents Design Status data
    /// </summary>
    [ProtoContract]
    public class DesignStatusData
    {

        /// <summary>
        /// Gets and sets ColorIndex
        /// </summary>
        [ProtoMember(1)]
        public int ColorIndex { get; set; }

        /// <summary>
        /// Gets and sets Description
        /// </summary>
        [ProtoMember(2)]
        public string Description { get; set; }

        /// <summary>
        /// Gets and sets ProductionCompanyId
        /// </summary>
        [ProtoMember(3)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Gets and sets StatusId
        /// </summary>
        [ProtoMember(4)]
        public int StatusId { get; set; }

        /// <summary>
        /// Gets and sets StatusType
        /// </summary>
        [ProtoMember(5)]
        public int StatusType { get; set; }

    }

}
