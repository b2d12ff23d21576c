/*
 * Page of cast-in material view models with its pagination data, serialized by protobuf.
 * CastInMaterials starts as an empty list, while PaginationInfo stays null until assigned.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
	[ProtoContract]
	public class ElementMarkCastInMaterialInfoVM
	{
		public ElementMarkCastInMaterialInfoVM()
		{
			CastInMaterials = new List<CastInMaterialVM>();
		}

		[ProtoMember(1)]
		public List<CastInMaterialVM> CastInMaterials { get; set; }

		[ProtoMember(2)]
		public PaginationInfo PaginationInfo { get; set; }
	}
}
