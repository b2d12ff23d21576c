/*
 * Defines a named standard electric key with description, dimension text, int type codes and audit
 * fields. It registers a two-way, name-matched AutoMapper map to ImpElectricKeyStd with member
 * validation off.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpElectricKeyStdDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string Name { get; set; }
		public  string Description { get; set; }
		public  string DimensionText { get; set; }
		public  int Mto { get; set; }
		public  int SymbolType { get; set; }
		public  string CreatedBy { get; set; }
		/// <summary>
		/// Created and changed times each appear as a nullable long and a nullable DateTime that
		/// map separately, and nothing here converts between them.
		/// </summary>
		public  long? CreatedDateUTC { get; set; }
		public  DateTime? CreatedDate { get; set; }
		public  string ChangedBy { get; set; }
		public  long? ChangedDateUTC { get; set; }
		public  DateTime? ChangedDate { get; set; }
		public  int DimensionType { get; set; }
		public  int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpElectricKeyStdDto, ImpElectricKeyStd>(MemberList.None).ReverseMap();
        }
	}
}
