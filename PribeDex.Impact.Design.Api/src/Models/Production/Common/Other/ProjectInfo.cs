/*
 * Carries a project's name, description, Text3 and sales project name. It is marked both for
 * protobuf-net and, through Serializable, for .NET binary serialization.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other {
	[ProtoContract]
    [Serializable]
	public class ProjectInfo
    {
		public ProjectInfo()
		{

		}

		/// <summary>
		/// Copies the four strings by reference into a new instance. A null other throws a
		/// NullReferenceException on the first read.
		/// </summary>
		public ProjectInfo(ProjectInfo other)
		{
			Name = other.Name;
			Description = other.Description;
			Text3 = other.Text3;
            SalesProjectName = other.SalesProjectName;
		}

        [ProtoMember(1)]
        public string Description { get; set; }
        
        [ProtoMember(2)]
        public string Name { get; set; }
        
        [ProtoMember(3)]
        public string Text3 { get; set; }

        [ProtoMember(4)]
        public string SalesProjectName { get; set; }
    }
}
