/*
 * Describes one lift entry of a style: side, LiftId, number of lift points, lift type, Cim,
 * dimension and element mass, scoped by factory, project and element type. AddMapping registers a
 * two-way map to the ImpStyleLiftStd export model that ignores unmatched members.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpStyleLiftStdDto : IDtoMapping
	{
		public string Factory { get; set; }

		public string Project { get; set; }

		public string ElementType { get; set; }

		public string Style { get; set; }

		public string Side { get; set; }

		public int LiftId { get; set; }

		public int LiftPoints { get; set; }

		public string LiftType { get; set; }

		public string Cim { get; set; }

		public double Dimension { get; set; }

		public double ElementMass { get; set; }

		public int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpStyleLiftStdDto, ImpStyleLiftStd>(MemberList.None).ReverseMap();
		}
	}
}
