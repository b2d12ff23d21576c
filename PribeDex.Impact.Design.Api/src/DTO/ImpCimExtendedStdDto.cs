/*
 * Carries the extended standard data of one Cim to and from ImpCimExtendedStd in the
 * Export.Project.To16 models. It holds the Cim's sizes, parameters A to E, alignment, subtype,
 * increment, codes and audit fields.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCimExtendedStdDto: IDtoMapping
    {
		public string Factory { get; set; }
		public string Project { get; set; }
		public string Cim { get; set; }
		public string CimType { get; set; }
		public string ElementType { get; set; }
		public int Mto { get; set; }
		public double CimLength { get; set; }
		public double Height { get; set; }
		public double Width { get; set; }
		/// <summary>
		/// A to E are mapped by their exact one-letter names, so they reach only model members with
		/// those same names.
		/// </summary>
		public double A { get; set; }
		public double B { get; set; }
		public double C { get; set; }
		public double D { get; set; }
		public double E { get; set; }
		public string Alignment { get; set; }
		public int CimSubType { get; set; }
		public double Increment { get; set; }
		public string ProductionCode { get; set; }
		public string Linetype { get; set; }
		public string CreatedBy { get; set; }
		/// <summary>
		/// The UTC and DateTime forms of each audit date are copied independently.
		/// </summary>
		public Nullable<long> CreatedDateUTC { get; set; }
		public DateTime? CreatedDate { get; set; }
		public string ChangedBy { get; set; }
		public Nullable<long> ChangedDateUTC { get; set; }
		public DateTime? ChangedDate { get; set; }
		public int Id { get; set; }


		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<ImpCimExtendedStdDto, ImpCimExtendedStd>(MemberList.None).ReverseMap();
		}
    }
}
