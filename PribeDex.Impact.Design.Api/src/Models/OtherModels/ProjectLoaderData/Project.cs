/*
 * Protobuf record for one project in the loader data, used as the entries of Factory.Projects. It
 * holds the id, factory number, project number, title and description, an optional date, type and
 * status enums, the creator, the project group and two cloud storage strings. Field numbers 1 to
 * 12 identify each member on the wire.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData
{
    [ProtoContract]
    public class Project
    {
        [ProtoMember(1)]
        public int ProjectId { get; set; }

        [ProtoMember(2)]
        public string FactoryNumber { get; set; }

        [ProtoMember(3)]
        public string Number { get; set; }

        [ProtoMember(4)]
        public string Title { get; set; }

        [ProtoMember(5)]
        public string Description { get; set; }

        [ProtoMember(6)]
        public DateTime? Date { get; set; }

        [ProtoMember(7)]
        public ProjectType ProjectType { get; set; }

        [ProtoMember(8)]
        public ProjectStatus ProjectStatus { get; set; }

        [ProtoMember(9)]
        public string CreatedBy { get; set; }

        [ProtoMember(10)]
        public string ProjectGroup { get; set; }

        [ProtoMember(11)]
        public string CloudFileStorage { get; set; }
        [ProtoMember(12)]
        public string CloudFileArchive { get; set; }
    }
}
