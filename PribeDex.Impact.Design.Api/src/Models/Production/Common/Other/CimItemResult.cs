using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// The constructor starts CimItems as an empty list so callers can add items without a null
    /// check.
    /// </summary>
    [ProtoContract]
    public class CimItemResult
    {
        /// <summary>
        /// Constructor for CimItemResult
        /// </summary>
        public CimItemResult()
        {
            // protobuf-net adds incoming items to the existing list, so an empty message leaves it
            // empty rather than null.
            CimItems = new List<CimItems>();
        }

        #region [Properties]

        /// <summary>
        /// List of Cim items
        /// </summary>
        [ProtoMember(1)]
        public List<CimItems> CimItems { get; set; }

        #endregion
    }
}
