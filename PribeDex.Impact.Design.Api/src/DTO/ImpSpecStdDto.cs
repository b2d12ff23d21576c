/*
 * Describes a drawing type's specification layout: a description, a layout code, block and head
 * file names with their X and Y positions, a justification and a visibility value. AddMapping
 * registers a two-way map to ImpSpecStd that ignores members without a same-named counterpart.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpSpecStdDto : IDtoMapping
	{
		public string OriginalDrawingType { get; set; }

		public string Factory { get; set; }

		public string Project { get; set; }

		public string DrawingType { get; set; }

		public string Description { get; set; }

		public int Layout { get; set; }

		public string BlockFilename { get; set; }

		public double BlockX { get; set; }

		public double BlockY { get; set; }

		public string HeadFilename { get; set; }

		public double HeadX { get; set; }

		public double HeadY { get; set; }

		public string BlockJustify { get; set; }

		/// <summary>
		/// VisibleDrawing is an int, not a bool, so it reads as zero when unset.
		/// </summary>
		public int VisibleDrawing { get; set; }

		public int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpSpecStdDto, ImpSpecStd>(MemberList.None).ReverseMap();
		}
	}
}
