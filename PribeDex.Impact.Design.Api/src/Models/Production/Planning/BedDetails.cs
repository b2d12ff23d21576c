// ReSharper disable CheckNamespace
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
// ReSharper restore CheckNamespace
{
	using ProtoBuf;

	/// <summary>
	/// Protobuf writes the three public fields under tags 1 to 3, so renumbering a tag breaks
	/// reading of existing serialized data.
	/// </summary>
	[ProtoContract]
	public class BedDetails
	{
		[ProtoMember(1)]
		public string ElementType;

		[ProtoMember(2)]
		public Strandpattern Strandpattern;

		[ProtoMember(3)]
		public string Style;
	}
}
