/*
 * Carries the arguments for copying drawings from a source factory and project to a destination
 * factory and project. These are a string-to-string map of drawing names, three flags that choose
 * whether statuses, dates and revisions come along, and a default status.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.DrawingComponentData
{    
    [ProtoContract]
    public class CopyDrawingArgs
    {
        [ProtoMember(1)]
        public string SourceFactory { get; set; }

        [ProtoMember(2)]
        public string SourceProject { get; set; }

        [ProtoMember(3)]
        public string DestinationFactory { get; set; }

        [ProtoMember(4)]
        public string DestinationProject { get; set; }

        /// <summary>
        /// Keys are unique by the Dictionary's own rules; nothing here checks the values.
        /// </summary>
        [ProtoMember(5)]
        public Dictionary<string, string> DrawingNamesDictionary { get; set; }

        [ProtoMember(6)]
        public bool IsCopyDrawingStatus { get; set; }

        [ProtoMember(7)]
        public bool IsCopyDrawingDates { get; set; }

        [ProtoMember(8)]
        public bool IsCopyDrawingRevisions { get; set; }
                
        //the default status in the drawing view for all drawings
        [ProtoMember(9)]
        public string DefaultDrawingStatus { get; set; }
    }

}
