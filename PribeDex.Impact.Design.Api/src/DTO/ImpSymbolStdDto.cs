/*
 * Describes a symbol entry: name, description, label, file name and reference name, scoped by
 * factory, project and element type, with creation and change stamps each held as a nullable long
 * and a nullable DateTime. AddMapping registers a two-way map to the ImpSymbolStd export model
 * that skips unmatched members.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpSymbolStdDto : IDtoMapping
	{
		public string Factory { get; set; }

		public string Project { get; set; }

		public string ElementType { get; set; }

		public string Name { get; set; }

		public string Description { get; set; }

		public string Label { get; set; }

		public string FileName { get; set; }

		public string ReferenceName { get; set; }

		public string CreatedBy { get; set; }

		public long? CreatedDateUTC { get; set; }

		public DateTime? CreatedDate { get; set; }

		public string ChangedBy { get; set; }

		public long? ChangedDateUTC { get; set; }

		public DateTime? ChangedDate { get; set; }

		public int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpSymbolStdDto, ImpSymbolStd>(MemberList.None).ReverseMap();
		}
	}
}
