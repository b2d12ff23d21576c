/*
 * Describes one mesh placement in a style, identified by MeshId and LayerId, with side, mesh name,
 * Representation and Mto codes, CoverXy and CoverZ values and a horizontal placement code.
 * AddMapping registers a two-way map to the ImpStyleMeshStd export model that skips members with
 * no counterpart.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpStyleMeshStdDto : IDtoMapping
	{
		public string Factory { get; set; }

		public string Project { get; set; }

		public string ElementType { get; set; }

		public string Style { get; set; }

		public int MeshId { get; set; }

		public int LayerId { get; set; }

		public string Side { get; set; }

		public string Mesh { get; set; }

		public int Representation { get; set; }

		public int Mto { get; set; }

		public double CoverXy { get; set; }

		public double CoverZ { get; set; }

		public int PlacementHorizontal { get; set; }

		public int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpStyleMeshStdDto, ImpStyleMeshStd>(MemberList.None).ReverseMap();
		}
	}
}
