/*
 * Holds one outline point of a steel section: its PointId, X and Y coordinates, bulge and
 * visibility value, scoped by factory, project, element type and section name. It maps both ways
 * to ImpSteelSectionGeometryStd; nothing here orders points or deduplicates them by PointId.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpSteelSectionGeometryStdDto : IDtoMapping
	{
		public string Factory { get; set; }

		public string Project { get; set; }

		public string ElementType { get; set; }

		public string Section { get; set; }

		public int PointId { get; set; }

		public double PointX { get; set; }

		public double PointY { get; set; }

		public double PointBulge { get; set; }

		public int PointVisibility { get; set; }

		public int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpSteelSectionGeometryStdDto, ImpSteelSectionGeometryStd>(MemberList.None).ReverseMap();
		}
	}
}
