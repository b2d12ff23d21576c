/*
 * Describes a standard drawing sheet by name, file and corner coordinates, and registers a two-way
 * AutoMapper map to ImpDrawingSheetStd from the DatabaseModels namespace.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpDrawingSheetStdDto : IDtoMapping
	{
		/// <summary>
		/// MemberList.None means OriginalName is not checked for a counterpart. If the model has no
		/// member with that name, the value is dropped without error in both directions.
		/// </summary>
		public  string OriginalName { get; set; }
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string Name { get; set; }
		public  string Description { get; set; }
		public  string Filename { get; set; }
		public  double LowerLeftX { get; set; }
		public  double LowerLeftY { get; set; }
		public  double UpperRightX { get; set; }
		public  double UpperRightY { get; set; }
		public  int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDrawingSheetStdDto, ImpDrawingSheetStd>(MemberList.None).ReverseMap();
        }
	}
}
