/*
 * Protobuf-net request that groups several errand inputs under one production company id. The
 * constructor starts the list empty instead of null.
 */
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Core;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class ErrandsInput
    {
        public ErrandsInput()
        {
            Elements = new List<ErrandInput>();
        }

        #region Input

        /// <summary>
        ///     This is the id of the production company
        /// </summary>
        [ProtoMember(1)] public int ProductionCompanyId { get; set; }

        
        /// <summary>
        /// Each entry is a full ErrandInput carrying its own element and attachments.
        /// </summary>
        [ProtoMember(2)] public List<ErrandInput> Elements { get; set; }

        #endregion
    }
}
