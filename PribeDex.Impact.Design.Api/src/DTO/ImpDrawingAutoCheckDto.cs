/*
 * Holds one drawing auto-check row for a factory and project, keyed by drawing name and revision,
 * and registers a two-way AutoMapper map to ImpDrawingAutoCheck. Members are matched by name, with
 * unmapped-member validation off.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpDrawingAutoCheckDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string DrawingName { get; set; }
		public  string Revision { get; set; }
		public  string CreatedBy { get; set; }
		public  long? CreatedDateUTC { get; set; }
		public  DateTime? CreatedDate { get; set; }
		public  string ChangedBy { get; set; }
		public  long? ChangedDateUTC { get; set; }
		public  DateTime? ChangedDate { get; set; }
		public  int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            // ImpDrawingAutoCheck resolves from the DatabaseModels namespace imported above, not
            // from the export model namespace that most of these DTOs use.
            profile.CreateMap<ImpDrawingAutoCheckDto, ImpDrawingAutoCheck>(MemberList.None).ReverseMap();
        }
	}
}
