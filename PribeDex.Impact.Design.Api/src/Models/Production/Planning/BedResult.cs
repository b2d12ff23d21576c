// ReSharper disable CheckNamespace
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
// ReSharper restore CheckNamespace
{
	using System;
	using System.Collections.Generic;

	using ProtoBuf;

	using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
	using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
	using PribeDex.Impact.Design.Api.Models.Production.Core;

	[ProtoContract]
	public class BedResult
	{
		/// <summary>
		/// This parameterless constructor leaves ReturnCode, the shift numbers and the counters at
		/// their type defaults, which is 0 for each.
		/// </summary>
		public BedResult()
		{
			this.PositionedElements = new List<PlanningElement>();
			this.CastDays = new List<DateTime>();
			this.CastData = new CastData();
			this.Element = new PlanningElement(true);
			this.Messages = new List<ServiceMessageHandler>();
		}

		/// <summary>
		/// With initialize set, the shifts start at 1 and the counters at 0. ReturnCode is always
		/// set to Ok here, whatever the argument.
		/// </summary>
		public BedResult(bool initialize)
		{
			this.ReturnCode = PlanningReturnCode.Ok;
			this.Messages = new List<ServiceMessageHandler>();
			this.PositionedElements = new List<PlanningElement>();
			this.CastDays = new List<DateTime>();
			this.CastData = new CastData();
			this.Element = new PlanningElement(true);
			if (initialize)
			{
				this.NumberOfCasts = 0;
				this.FirstShift = 1;
				this.LastShift = 1;
				this.NumberOfAlreadyPositionedElements = 0;
				this.NumberOfFailedElements = 0;
			}
		}

		/// <summary>
		/// Gets or sets the ServiceMessageHandler messages
		/// </summary>
		[ProtoMember(1)]
		public List<ServiceMessageHandler> Messages { get; set; }

		/// <summary>
		/// Gets or sets the ReturnCode
		/// </summary>
		[ProtoMember(2)]
		public PlanningReturnCode ReturnCode { get; set; }

		/// <summary>
		/// Gets or sets the CastDays
		/// </summary>
		[ProtoMember(3)]
		public List<DateTime> CastDays { get; set; }

		/// <summary>
		/// Gets or sets the Element
		/// </summary>
		[ProtoMember(4)]
		public PlanningElement Element { get; set; }

		/// <summary>
		/// Gets or sets the FirstShift
		/// </summary>
		[ProtoMember(5)]
		public int FirstShift { get; set; }

		/// <summary>
		/// Gets or sets the LastShift
		/// </summary>
		[ProtoMember(6)]
		public int LastShift { get; set; }

		/// <summary>
		/// Gets or sets the NumberOfAlreadyPositionedElements
		/// </summary>
		[ProtoMember(7)]
		public int NumberOfAlreadyPositionedElements { get; set; }

		/// <summary>
		/// Gets or sets the NumberOfCasts
		/// </summary>
		[ProtoMember(8)]
		public int NumberOfCasts { get; set; }

		/// <summary>
		/// Gets or sets the NumberOfFailedElements
		/// </summary>
		[ProtoMember(9)]
		public int NumberOfFailedElements { get; set; }

		/// <summary>
		/// Gets or sets the PositionedElements
		/// </summary>
		[ProtoMember(10)]
		public List<PlanningElement> PositionedElements { get; set; }

		/// <summary>
		/// Gets or sets the CastData
		/// </summary>
		[ProtoMember(11)]
		public CastData CastData { get; set; }
		
		/// <summary>
		/// Gets or sets the ComplexMessage
		/// </summary>
		[ProtoMember(12)]
		public string ComplexMessage { get; set; }
		
		/// <summary>
		/// Counts distinct CastId values among the positioned elements. For example, elements with
		/// cast ids 4, 4 and 7 give 2. This can differ from the NumberOfCasts property.
		/// </summary>
		public int GetNumberOfCasts()
		{
			if (this.PositionedElements == null)
			{
				return 0;
			}

			Dictionary<int, int> d = new Dictionary<int, int>();
			foreach (PlanningElement planningElement in this.PositionedElements)
			{
				if (!d.ContainsKey(planningElement.CastId))
				{
					d.Add(planningElement.CastId, planningElement.CastId);
				}
			}

			return d.Count;
		}

		public int GetNumberOfPositionedElements()
		{
			if (this.PositionedElements == null)
			{
				return 0;
			}

			return this.PositionedElements.Count;
		}
	}
}
