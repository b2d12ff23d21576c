/*
 * Describes one item of a standard electric key by type, id, rotation, position, size and int
 * switches. It registers a two-way AutoMapper map to ImpElectricKeyItemStd that matches members by
 * name and skips unmapped-member validation.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpElectricKeyItemStdDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string ElectricKey { get; set; }
		public  int ItemType { get; set; }
		public  int ItemId { get; set; }
		public  string ItemTypeExtra { get; set; }
		public  double ItemRotation { get; set; }
		public  string Cim { get; set; }
		public  int Edge { get; set; }
		public  double ItemX { get; set; }
		public  double ItemY { get; set; }
		public  double Width { get; set; }
		public  double Height { get; set; }
		public  double Countersinking { get; set; }
		public  int Text { get; set; }
		public  int Dimension { get; set; }
		public  int CutMesh { get; set; }
		/// <summary>
		/// Side is an int here, unlike the string Side on ImpElectricKeyDto and ImpElectricDuctDto,
		/// so values cannot be copied between those types by name alone.
		/// </summary>
		public  int Side { get; set; }
		public  int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpElectricKeyItemStdDto, ImpElectricKeyItemStd>(MemberList.None).ReverseMap();
        }
	}
}
