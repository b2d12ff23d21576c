/*
 * Protobuf-serializable record of a status id, its description and a color index.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ProjectBrowserData
{
    [ProtoContract]
    public class ElementStatusStandard
    {
        /// <summary>
        /// Changing these tag numbers breaks reading previously serialized data.
        /// </summary>
        [ProtoMember(1)]
        public int StatusId { get; set; }
        [ProtoMember(2)]
        public string Description { get; set; }
        [ProtoMember(3)]
        public int ColorIndex { get; set; }

    }
}
