// ReSharper disable CheckNamespace

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
// ReSharper restore CheckNamespace
{
	using System.Collections.Generic;

	using ProtoBuf;

	using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
	using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
	using PribeDex.Impact.Design.Api.Models.Production.Core;

	/// <summary>
	/// The constructor starts both lists empty, so callers can add to them without checking for
	/// null.
	/// </summary>
	[ProtoContract]
	public class BedInsertResult
	{
		public BedInsertResult()
		{
			this.Elements = new List<PlanningElement>();
			this.Messages = new List<ServiceMessageHandler>();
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
		/// Gets or sets the Elements
		/// </summary>
		[ProtoMember(3)]
		public List<PlanningElement> Elements { get; set; }
	}
}
