using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    #region [Using]
    #endregion

    /// <summary>
    /// Represents input data for user details.
    /// </summary>
    [ProtoContract]
    public class DrawingAutoCheck
    {

        #region [Properties]

        /// <summary>
        /// Gets or sets DrawingName
        /// </summary>
        public string DrawingName { get; set; }

        /// <summary>
        /// Gets or sets ElementId.
        /// </summary>
        public int ElementId { get; set; }

        /// <summary>
        /// Gets or sets ElementStatus.
        /// </summary>
        public int ElementStatus { get; set; }

        /// <summary>
        /// Gets or sets Factory.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        /// <summary>
        /// Gets or sets Opration.
        /// </summary>
        public string Opration { get; set; }

        /// <summary>
        /// Gets and sets Password.
        /// </summary>
        [ProtoMember(2)]
        public string Password { get; set; }

        /// <summary>
        /// Gets and sets ProductionCompanyId.
        /// </summary>
        [ProtoMember(3)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Gets and sets Project.
        /// </summary>
        [ProtoMember(4)]
        public string Project { get; set; }

        /// <summary>
        /// Gets or sets ReturnCode.
        /// </summary>
        public int ReturnCode { get; set; }

        /// <summary>
        /// Gets or sets Revision.
        /// </summary>
        public string Revision { get; set; }

        /// <summary>
        /// Gets or sets UserId.
        /// </summary>
        [ProtoMember(5)]
        public string UserId { get; set; }

        #endregion

    }
}
