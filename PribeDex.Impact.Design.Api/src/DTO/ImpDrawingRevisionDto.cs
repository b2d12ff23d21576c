/*
 * Carries one revision entry of a drawing, with its text, time and signature, and registers a
 * two-way, name-matched AutoMapper map to ImpDrawingRevision.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpDrawingRevisionDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string DrawingName { get; set; }
		public  string Revision { get; set; }
		/// <summary>
		/// NumberOf is declared as a string despite its name, so any numeric use must parse it.
		/// </summary>
		public  string NumberOf { get; set; }
		public  string Text { get; set; }
		public  long? RevisionDateUTC { get; set; }
		public  DateTime? RevisionDate { get; set; }
		public  string Signature { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDrawingRevisionDto, ImpDrawingRevision>(MemberList.None).ReverseMap();
        }
	}
}
