/*
 * Project record exchanged over protobuf, with private setters on its identifying fields.
 * ProjectType itself is not serialized. Its integer copy ProjectTypeAsInt travels instead, and the
 * OnDeserialized callback turns that integer back into the enum and replaces a missing phase list
 * with an empty one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Data
{
    [ProtoContract]
    [DebuggerDisplay("{DebuggerDisplay, nq}")]
    public class Project
    {
        [ProtoMember(1)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<string> phases = new List<string>();

        public Project(string project, string title, string description, DateTime? date, ProjectType projectType, ProjectStatus status, List<string> phases, string createdBy = null)
        {
            Number = project;
            Title = title;
            Description = description;
            Date = date;
            // Keeps the caller's list instance, unlike the Phases setter, which copies; a null
            // passed here stays null.
            this.phases = phases;
            ProjectType = projectType;

            // Must stay in step with ProjectType, since only this integer is serialized and
            // deserialization rebuilds ProjectType from it.
            ProjectTypeAsInt = (int)projectType;

            Status = status;
            CreatedBy = createdBy;
        }

        /// <summary>
        /// Not a ProtoMember, so its value is lost when the project is serialized.
        /// </summary>
        public string CreatedBy { get; set; }

        private Project()
        {
        }

        [ProtoMember(2)]
        public string Number { get; private set; }

        [ProtoMember(3)]
        public string Title { get; private set; }

        [ProtoMember(4)]
        public string Description { get; private set; }

        [ProtoMember(5)]
        public DateTime? Date { get; private set; }

        public ProjectType ProjectType { get; private set; }

        [ProtoMember(7)]
        public int ProjectTypeAsInt { get; private set; }

        [ProtoMember(8)]
        public ProjectStatus Status { get; private set; }

        public List<string> Phases
        {
            get => phases;
            // Stores a copy, so later changes to the caller's list do not reach the project; null
            // becomes an empty list.
            set => phases = value == null ? new List<string>(0) : new List<string>(value);
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            if (phases == null)
            {
                phases = new List<string>(0);
            }

            ProjectType = (ProjectType)ProjectTypeAsInt;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string DebuggerDisplay => $"Project = {Number}, Title = {Title}";
    }
}
