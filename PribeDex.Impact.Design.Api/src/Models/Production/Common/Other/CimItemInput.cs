using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    #region [Using]
    #endregion

    /// <summary>
    /// Represents input data for a service method of getting Cim Items
    /// </summary>
    [ProtoContract]
    public class CimItemInput
    {
        #region [Properties]

        /// <summary>
        /// Members carry no doc comments; tags 1 to 4 are the wire contract and must not be
        /// renumbered.
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(3)]
        public string Factory { get; set; }

        [ProtoMember(4)]
        public string Project { get; set; }
        #endregion

    }
}
