/*
 * Defines one standard connection of an electric key, with its duct, type, from and to anchors,
 * text, width and displacement settings. It registers a two-way AutoMapper map to
 * ImpElectricKeyConnectionStd that matches members by name, and MemberList.None keeps members
 * without a counterpart from failing validation.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpElectricKeyConnectionStdDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string ElectricKey { get; set; }
		public  int ConnectionId { get; set; }
		public  int DuctId { get; set; }
		public  int ConnectionType { get; set; }
		public  string Cim { get; set; }
		public  double ConnectX { get; set; }
		/// <summary>
		/// The from and to ends each carry an int option, a Y double and an item id. These are
		/// separate fields with no check that they agree.
		/// </summary>
		public  int ConnectFromOption { get; set; }
		public  double ConnectFromY { get; set; }
		public  int ConnectFromItemId { get; set; }
		public  int ConnectToOption { get; set; }
		public  double ConnectToY { get; set; }
		public  int ConnectToItemId { get; set; }
		public  int Text { get; set; }
		public  double Width { get; set; }
		public  double Countersinking { get; set; }
		/// <summary>
		/// The displacement values are plain numbers copied by name. An unset one maps as 0.
		/// </summary>
		public  int DisplacementType { get; set; }
		public  int DisplacementFrom { get; set; }
		public  double DisplacementDistance { get; set; }
		public  double DisplacementHeight { get; set; }
		public  double DisplacementRadius { get; set; }
		public  int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpElectricKeyConnectionStdDto, ImpElectricKeyConnectionStd>(MemberList.None).ReverseMap();
        }
	}
}
