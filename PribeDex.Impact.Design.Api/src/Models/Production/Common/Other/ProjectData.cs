/*
 * Identifies a project by design factory and project code. The parameterless constructor leaves
 * both null; the other constructor sets both.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other {
	[ProtoContract]
	public class ProjectData
    {
		public ProjectData()
        {

        }

		public ProjectData(string designFactory, string project)
		{
			DesignFactory = designFactory;
			Project = project;
		}

        [ProtoMember(1)]
        public string DesignFactory { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
	}
}
