/*
 * Protobuf export envelope for project folder templates: a header naming the file version,
 * program, site, exporter, time and standard, followed by a list of FolderTemplate entries. The
 * constructor creates the list, so a new instance can be filled with Add at once.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ProjectFolderTemplate
{
    [ProtoContract]
    public class ExportProjectFolderTemplate
    {
        public ExportProjectFolderTemplate()
        {
            FolderTemplates = new List<FolderTemplate>();
        }

        [ProtoMember(1)]
        public string FileVersion { get; set; }

        [ProtoMember(2)]
        public string ProgramName { get; set; }

        [ProtoMember(3)]
        public string ProgramVersion { get; set; }

        [ProtoMember(4)]
        public string Site { get; set; }

        [ProtoMember(5)]
        public string ExportedBy { get; set; }

        /// <summary>
        /// A plain DateTime serialized directly by protobuf-net, with no conversion to a long.
        /// </summary>
        [ProtoMember(6)]
        public DateTime ExportedDate { get; set; }

        [ProtoMember(7)]
        public string Standard { get; set; }

        [ProtoMember(8)]
        public List<FolderTemplate> FolderTemplates { get; set; }
    }
}
