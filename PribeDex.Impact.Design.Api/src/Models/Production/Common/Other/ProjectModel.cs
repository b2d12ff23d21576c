/*
 * Holds a project's record for protobuf-net transfer: codes, templates, checker, registration and
 * revision dates, state, type, free text fields and a numeric ProjectId. ProjectAndTitle has no
 * ProtoMember tag, so it is never serialized and is rebuilt from Project and Title on every read.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other {
	[ProtoContract]
	public class ProjectModel
	{
        [ProtoMember(1)]
		public string CheckedBy { get; set; }
        [ProtoMember(2)]
		public string Description { get; set; }
        [ProtoMember(3)]
		public string Factory { get; set; }
        [ProtoMember(4)]
		public string LayerTemplate { get; set; }
        [ProtoMember(5)]
		public string LibraryTemplate { get; set; }
        [ProtoMember(6)]
		public string Project { get; set; }
        [ProtoMember(7)]
		public DateTime? RegDate { get; set; }
        [ProtoMember(8)]
		public DateTime? RevDate { get; set; }
        [ProtoMember(9)]
		public int State { get; set; }
        [ProtoMember(10)]
		public string Text3 { get; set; }
        [ProtoMember(11)]
		public string Text4 { get; set; }
        [ProtoMember(12)]
		public string Text5 { get; set; }
        [ProtoMember(13)]
		public string Text6 { get; set; }
        [ProtoMember(14)]
		public string Title { get; set; }
        [ProtoMember(15)] 
		public int Type { get; set; }

        [ProtoMember(16)]
        public int ProjectId { get; set; }
		
		public string ProjectAndTitle 
        { 
			get => GetProjectAndTitle();
        }

		/// <summary>
		/// For example, Project " P1 " with Title " Main " gives "P1 - Main". A null, empty or
		/// whitespace Title gives just "P1". A null Project throws a NullReferenceException in
		/// either branch.
		/// </summary>
		private string GetProjectAndTitle() {
			if (string.IsNullOrWhiteSpace(Title)) {
                return Project.Trim();
			} 
			return Project.Trim() + " - " + Title.Trim();
        }
	}
}
