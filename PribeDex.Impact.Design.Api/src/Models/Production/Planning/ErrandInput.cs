/*
 * Protobuf-net input for one errand: the rejected element plus its attachments. The constructor
 * sets both members to fresh, non-null instances.
 */
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Core;
using PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]    
    public class ErrandInput
    {
        public ErrandInput()
        {
            ErrandElement = new RejectedElement();
            Attachments = new List<ErrandAttachment>();
        }

        #region Input

        [ProtoMember(1)] public RejectedElement ErrandElement { get; set; }
        
        /// <summary>
        /// This member uses tag 3 and no member uses tag 2. Changing a tag breaks payloads written
        /// with the old number.
        /// </summary>
        [ProtoMember(3)] public List<ErrandAttachment> Attachments { get; set; }

        #endregion
    }
}
