/*
 * Protobuf message for a project with a name, title, description and an optional date.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning.RM
{
    using ProtoBuf;
    using System;
    [ProtoContract]
    public class Project
    {
        /// <summary>
        /// Arguments come as name, title, description, date, unlike the tag order. The first three
        /// are strings, so a swap still compiles.
        /// </summary>
        public Project(string name, string title, string description, DateTime? date)
        {
            Description = description;
            Date = date;
            Title = title;
            Name = name;
        }

        [ProtoMember(1)]
        public DateTime? Date { get; set; }

        [ProtoMember(2)]
        public string Description { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public string Title { get; set; }
    }
}
