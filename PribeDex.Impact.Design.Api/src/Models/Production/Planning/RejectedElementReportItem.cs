// ReSharper disable CheckNamespace
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
// ReSharper restore CheckNamespace
{
	using ProtoBuf;

	using PribeDex.Impact.Design.Api.Models.Production.Planning;

	/// <summary>
	/// One line of a report on rejected elements, combining cost, element, project and timing data
	/// for a single RejectedElement.
	/// </summary>
	[ProtoContract]
	public class RejectedElementReportItem
	{
		/// <summary>
		/// Gets or sets the cost calculation id
		/// </summary>
		[ProtoMember(1)]
		public int CostCalCId { get; set; }

		/// <summary>
		/// Gets or sets the cost value
		/// </summary>
		[ProtoMember(2)]
		public double CostValue { get; set; }

		/// <summary>
		/// Gets or sets the element mark
		/// </summary>
		[ProtoMember(3)]
		public string ElementMark { get; set; }

		/// <summary>
		/// Gets or sets the element type
		/// </summary>
		[ProtoMember(4)]
		public string ElementType { get; set; }

		/// <summary>
		/// Gets or sets the project description
		/// </summary>
		[ProtoMember(5)]
		public string ProjectDescription { get; set; }

		/// <summary>
		/// Gets or sets the project name
		/// </summary>
		[ProtoMember(6)]
		public string ProjectName { get; set; }

		/// <summary>
		/// Gets or sets the rejected element
		/// </summary>
		[ProtoMember(7)]
		public RejectedElement RejectedElement { get; set; }

		/// <summary>
		/// Gets or sets the total time
		/// </summary>
		[ProtoMember(8)]
		public double TotalTime { get; set; }
	}
}
