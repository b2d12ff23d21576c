/*
 * Carries a steel section style: its name and section type, Width and Height, material, production
 * line, section view settings, product and drawing naming, and creation and change stamps.
 * AddMapping registers a two-way map to ImpSteelSectionStyleStd; MemberList.None makes members
 * without a match on the other side be skipped rather than reported.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpSteelSectionStyleStdDto : IDtoMapping
	{
		public string Factory { get; set; }

		public string Project { get; set; }

		public string ElementType { get; set; }

		public string Name { get; set; }

		public string SectionType { get; set; }

		public string Description { get; set; }

		public double Width { get; set; }

		public double Height { get; set; }

		public string Material { get; set; }

		public string ProductionLine { get; set; }

		public double SectionViewTextHeight { get; set; }

		/// <summary>
		/// SectionViewDimscaleOverall and UseSectionViewSymbol are ints, so a flag-like value reads
		/// as zero, not false, when unset.
		/// </summary>
		public int SectionViewDimscaleOverall { get; set; }

		public double SectionViewScale { get; set; }

		public int UseSectionViewSymbol { get; set; }

		public string ElementGrp { get; set; }

		public string ProductPrefix { get; set; }

		public string Product { get; set; }

		public string ElementMarkPrefix { get; set; }

		public string DrawingNamePrefix { get; set; }

		public string DrawingType { get; set; }

		public string DrawingTemplate { get; set; }

		public string CreatedBy { get; set; }

		public long? CreatedDateUTC { get; set; }

		public DateTime? CreatedDate { get; set; }

		public string ChangedBy { get; set; }

		public long? ChangedDateUTC { get; set; }

		public DateTime? ChangedDate { get; set; }

		public int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpSteelSectionStyleStdDto, ImpSteelSectionStyleStd>(MemberList.None).ReverseMap();
		}
	}
}
