namespace PribeDex.Impact.Design.Api.Models.Production.ProjectBrowserData
{
	using System;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using PribeDex.Impact.Design.Api.Models.OtherModels.ProjectBrowserData;

	using ProtoBuf;

	/// <summary>
	/// Model Admin Data
	/// </summary>
	[ProtoContract]
	public class ModelData
	{
		/// <summary>
		/// The building list, serialized for Breeze and Protobuf
		/// </summary>
		[ProtoMember(1)]
		private List<BuildingData> buldings;

		/// <summary>
		/// The elevation list, serizalized for Breeze and Protobuf
		/// </summary>
		[ProtoMember(2)]
		private List<string> elevationList;

		/// <summary>
		/// Initializes a new instance of the ModelData class.
		/// </summary>
		/// <param name="buildings">
		/// The buildings list.
		/// </param>
		/// <param name="elevations">
		/// The elevations list.
		/// </param>
		public ModelData(List<BuildingData> buildings, List<string> elevations)
		{
			// Both lists are required, so a null argument throws instead of being replaced by an
			// empty list.
			if (buildings == null)
			{
				throw new ArgumentNullException("buildings");
			}

			if (elevations == null)
			{
				throw new ArgumentNullException("elevations");
			}

			// Copies are stored, so the caller's lists can change afterwards without affecting
			// this instance.
			this.buldings = new List<BuildingData>(buildings);
			this.elevationList = new List<string>(elevations);
		}

		/// <summary>
		/// Initializes a new instance of the ModelData class.
		/// POCO constructor, used by breeze to serialize ajax data.
		/// </summary>
		private ModelData()
		{
		}

		/// <summary>
		/// Gets the buildings list
		/// </summary>
		public List<BuildingData> Buildings
		{
			get
			{
				return this.buldings;
			}
		}

		/// <summary>
		/// Gets the elevations list
		/// </summary>
		public List<string> Elevations
		{
			get
			{
				return this.elevationList;
			}
		}

		/// <summary>
		/// On deserialized.
		/// Used by Breeze
		/// </summary>
		/// <param name="context">
		/// The context.
		/// </param>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			// A deserialized message may carry no elements for a list, leaving the field null.
			// Replacing it with an empty list keeps the getters from ever returning null.
			if (this.elevationList == null)
			{
				this.elevationList = new List<string>(0);
			}

			if (this.buldings == null)
			{
				this.buldings = new List<BuildingData>(0);
			}
		}

	}
}
