/*
 * Describes one drawing for the project manager: its name, mark, file and folder, the ids of the
 * elements it covers, and its layouts and views keyed by string.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.ProjectManager
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using ProtoBuf;
    using Newtonsoft.Json;

    [ProtoContract()]
    public class DrawingDataComponent
    {
        /// <summary>
        /// Only the two lists start out empty. Both dictionaries stay null until they are assigned
        /// or read with entries.
        /// </summary>
        public DrawingDataComponent()
        {
            this.DrawingLayouts = new List<string>();
            this.ElementIds = new List<int>();
        }

        [ProtoMember(1)]
        public string DrawingName { get; set; }
        [ProtoMember(2)]
        public string ElementMark { get; set; }
        [ProtoMember(3)]
        public List<int> ElementIds { get; set; }
        [ProtoMember(4)]
        public string FileName { get; set; }
        [ProtoMember(5)]
        public string DrawingFolder { get; set; }
        [ProtoMember(6)]
        public List<string> DrawingLayouts { get; set; }
        /// <summary>
        /// Tag 7 marks the dictionary declared after the blank line below it.
        /// </summary>
        [ProtoMember(7)]

        public Dictionary<string, string> DrawingLayoutOutputFileName { get; set; }
        [ProtoMember(8)]
        public Dictionary<string, List<int>> ViewIds { get; set; }
        /// <summary>
        /// Plain flag with tag 9; false is its default when it is absent from the stream.
        /// </summary>
        [ProtoMember(9)]
        public bool HasEmptyRcViews { get; set; }
    }

}
