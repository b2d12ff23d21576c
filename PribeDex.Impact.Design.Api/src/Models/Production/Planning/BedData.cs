// ReSharper disable CheckNamespace
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
// ReSharper restore CheckNamespace
{
	using System;

	using ProtoBuf;

	/// <summary>
	/// Class for information about specific bed
	/// </summary>
	[Serializable]
	[ProtoContract]
	public class BedData
	{
		[ProtoMember(1)]
		public ProductionCast Cast;

		[ProtoMember(2)]
		public CastUnit CastUnit;

		/// <summary>
		/// Date of the cast on this bed.
		/// </summary>
		[ProtoMember(3)]
		public DateTime? CastDate { get; set; }

		[ProtoMember(4)]
		public int Shift { get; set; }

		public BedData(CastUnit castUnit, ProductionCast cast, DateTime? castDate, int shift)
		{
			this.CastUnit = castUnit;
			this.Cast = cast;
			this.CastDate = castDate;
			this.Shift = shift;
		}
	}
}
