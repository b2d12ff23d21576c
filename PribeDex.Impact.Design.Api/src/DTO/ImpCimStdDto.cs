/*
 * Carries one standard Cim definition to and from ImpCimStd in the Export.Project.To16 models
 * through a two-way map. It holds the Cim's group, reference, mass, dimension type, item numbers,
 * treatment and audit fields.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCimStdDto: IDtoMapping
    {
		public string Factory { get; set; }
		public string Project { get; set; }
		public string Name { get; set; }
		public string Description { get; set; }
		/// <summary>
		/// GrpId holds only a group number, and no group object is attached.
		/// </summary>
		public int GrpId { get; set; }
		public string Reference { get; set; }
		public int CutMesh { get; set; }
		public double Mass { get; set; }
		/// <summary>
		/// DimensionType is an int here, while ImpCimDto holds a field of the same name as a
		/// string.
		/// </summary>
		public int DimensionType { get; set; }
		public string ItemNr1 { get; set; }
		public string ItemNr2 { get; set; }
		public int DepthAnnotation { get; set; }
		public string CreatedBy { get; set; }
		public Nullable<long> CreatedDateUTC { get; set; }
		public DateTime? CreatedDate { get; set; }
		public string ChangedBy { get; set; }
		public Nullable<long> ChangedDateUTC { get; set; }
		public DateTime? ChangedDate { get; set; }
		public int Mto { get; set; }
		public string Treatment { get; set; }
		public int Id { get; set; }


		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<ImpCimStdDto, ImpCimStd>(MemberList.None).ReverseMap();
		}
    }
}
