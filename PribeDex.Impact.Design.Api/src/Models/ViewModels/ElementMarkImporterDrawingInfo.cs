/*
 * Protobuf result for one drawing: its name, factory, project, DrawingResult and the messages
 * collected for it.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Linq;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
	[ProtoContract]
	public class ElementMarkImporterDrawingInfo
	{
		public ElementMarkImporterDrawingInfo()
		{
			Messages = new List<string>();
		}

		[ProtoMember(1)]
		public string DrawingName { get; set; }

		[ProtoMember(2)]
		public string Factory { get; set; }

		[ProtoMember(3)]
		public IEnumerable<string> Messages { get; set; }

		[ProtoMember(4)]
		public string Project { get; set; }

		[ProtoMember(5)]
		public DrawingResult Result { get; set; }

		/// <summary>
		/// Copies Messages into a new list, appends the message and reassigns, so this works even
		/// when Messages holds a read-only sequence. Each call copies the whole list, and a null
		/// Messages makes ToList throw.
		/// </summary>
		public void AddMessage(string message)
		{
			List<string> tempMessages = Messages.ToList();
			tempMessages.Add(message);
			Messages = tempMessages;
		}
	}
}
