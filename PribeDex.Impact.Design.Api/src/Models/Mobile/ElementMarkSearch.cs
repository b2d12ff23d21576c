/*
 * Request and reply protobuf contracts for finding elements by mark. The input carries a list of
 * marks plus a factory and a project that narrow the search, and the result returns the matching
 * element IDs.
 */
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Mobile
{
    using Models.Production.Planning;
    using ProtoBuf;

    [ProtoContract]
    public class ElementMarkSearchInput
    {

        [ProtoMember(1)]
        public List<string> ElementMarks { get; set; }

        [ProtoMember(2)]
        public string Factory { get; set; }

        [ProtoMember(3)]
        public string Project { get; set; }
    }

    [ProtoContract]
    public class ElementMarkSearchResult
    {

        public ElementMarkSearchResult()
        {
            // protobuf does not write an empty list, so creating the list here means a reply with
            // no matches deserializes to an empty list rather than null.
            ElementIds = new List<int>();
        }

        [ProtoMember(1)]
        public List<int> ElementIds { get; set; }
    }
}
