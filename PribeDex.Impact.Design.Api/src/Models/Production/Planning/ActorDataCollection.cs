// ReSharper disable CheckNamespace
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
// ReSharper restore CheckNamespace
{
	using System.Collections.Generic;
	using PribeDex.Impact.Design.Api.Models.Production.Common.Records;

	/// <summary>
	/// A plain holder for actor and address records. It has no protobuf contract, so it is not part
	/// of the serialized exchange. The lists are stored by reference, not copied, and may be null.
	/// </summary>
	public class ActorDataCollection
	{
		/// <summary>
		/// Initializes a new instance of the ActorDataCollection class
		/// </summary>
		public ActorDataCollection(List<RecActor> actors, List<RecAddress> addresses)
		{
			this.Actores = actors;
			this.Addresses = addresses;
		}

		/// <summary>
		/// Gets or sets the Addresses
		/// </summary>
		public List<RecAddress> Addresses { get; set; }

		/// <summary>
		/// Gets or sets the Actores
		/// </summary>
		public List<RecActor> Actores { get; set; }
	}
}
