/*
 * Protobuf group of element entries that share one element type string. The constructor starts
 * Elements empty, so adding to it needs no null check.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ProjectBrowserData
{
    [ProtoContract]
    public class ElementCategoryData
    {
        [ProtoMember(1)]
        public List<ElementData> Elements { get; set; }

        [ProtoMember(2)]
        public string ElementType { get; set; }

        public ElementCategoryData()
        {
            Elements = new List<ElementData>();
        }
    }
}
