/*
 * Transfers a drawing's header data, nine free text slots, file and sheet references, state codes
 * and lock fields. It registers a two-way AutoMapper map to ImpDrawing that matches members by
 * name, and MemberList.None keeps members without a counterpart from failing validation.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpDrawingDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string DrawingName { get; set; }
		/// <summary>
		/// Created, approved and locked times each come as a nullable UTC long plus a nullable
		/// DateTime. They map separately, and nothing here keeps a pair in step.
		/// </summary>
		public  long? CreatedDateUTC { get; set; }
		public  DateTime? CreatedDate { get; set; }
		public  long? ApprovedDateUTC { get; set; }
		public  DateTime? ApprovedDate { get; set; }
		public  string SignatureFilename { get; set; }
		public  string Status { get; set; }
		public  string DesignedBy { get; set; }
		public  string DesignedByUserid { get; set; }
		public  string CheckedBy { get; set; }
		public  string ApprovedBy { get; set; }
		public  string Text1 { get; set; }
		public  string Text2 { get; set; }
		public  string Text3 { get; set; }
		public  string Text4 { get; set; }
		public  string Text5 { get; set; }
		public  string Text6 { get; set; }
		public  string Text7 { get; set; }
		public  string Text8 { get; set; }
		public  string Text9 { get; set; }
		public  string DrawingType { get; set; }
		/// <summary>
		/// Scale, Template, DrawingState, DrawingSource and LockStatus are plain ints, so an unset
		/// value maps as 0 and is indistinguishable from an explicit zero.
		/// </summary>
		public  int Scale { get; set; }
		public  string Sheet { get; set; }
		public  string Panel { get; set; }
		public  string Filename { get; set; }
		public  int Template { get; set; }
		public  int DrawingState { get; set; }
		public  int DrawingSource { get; set; }
		public  long? LockedDateUTC { get; set; }
		public  DateTime? LockedDate { get; set; }
		public  string LockedBy { get; set; }
		public  int LockStatus { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDrawingDto, ImpDrawing>(MemberList.None).ReverseMap();
        }
	}
}
