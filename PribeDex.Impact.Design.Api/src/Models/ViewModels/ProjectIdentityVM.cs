/*
 * A protobuf identity for a project, by name, standard and numeric ID.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
    [ProtoContract]
    public class ProjectIdentityVM
    {
        private string project;

        [ProtoMember(1)]
        public string Project
        {
            get { return project; }
            // Trims on set, so " P1 " is stored as "P1". Trim is called on the value, so it must
            // not be null.
            set { project = value.Trim(); }
        }
        public string ProjectPadded
        {
            get
            {
                // Not serialized. It right-aligns the name to 12 characters, so "P1" becomes ten
                // spaces and then "P1", and a longer name is left unchanged.
                return project.PadLeft(12);
            }
        }

        [ProtoMember(2)]
        public string Standard { get; set; }

        [ProtoMember(3)]
        public int ProjectId { get; set; }

    }
}
