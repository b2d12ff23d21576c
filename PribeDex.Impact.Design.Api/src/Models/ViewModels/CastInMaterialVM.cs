/*
 * Protobuf view model for one cast-in material line. Id, NumberOf and CimLength are nullable, so
 * an unset value stays distinguishable from zero.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
	[ProtoContract]
	public class CastInMaterialVM
	{
		[ProtoMember(1)]
		public string Annotation { get; set; }

		[ProtoMember(2)]
		public int? Id { get; set; }

		[ProtoMember(3)]
		public string Name { get; set; }

		[ProtoMember(4)]
		public double? NumberOf { get; set; }

		[ProtoMember(5)]
		public string Treatment { get; set; }

		#region CIM

		[ProtoMember(6)]
		public string CimType { get; set; }

		[ProtoMember(7)]
		public double? CimLength { get; set; }

		#endregion CIM
	}
}
