/*
 * Protobuf contract for one building level, holding its name, id, elevation and height measures,
 * and its element categories.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.ProjectBrowserData
{
	using System.Collections.Generic;
	using System.Diagnostics;

	using ProtoBuf;

	[ProtoContract]
	public class LevelData
	{
		[ProtoMember(1)]
		public string Building { get; set; }

		[ProtoMember(2)]
		public int Id { get; set; }

		[ProtoMember(3)]
		public string Name { get; set; }

		[ProtoMember(4)]
		public double Elevation { get; set; }

		[ProtoMember(5)]
		public double Topping { get; set; }

		[ProtoMember(6)]
		public double Height { get; set; }
		
		[ProtoMember(7)]
		public double HeightToHeadOfOpening { get; set; }

		[ProtoMember(8)]
		public double HeightToCeiling { get; set; }

		[ProtoMember(9)]
		public double WallBlockUp { get; set; }

		/// <summary>
		/// The getter replaces a null backing list with an empty one, so readers always receive a
		/// usable list.
		/// </summary>
		private List<ElementCategoryData> elementCategories = new List<ElementCategoryData>();
		[ProtoMember(10)]
		public List<ElementCategoryData> ElementCategories
		{
			get
			{
				if (this.elementCategories == null)
				{
					this.elementCategories = new List<ElementCategoryData>();
				}

				return this.elementCategories;
			}

			set
			{
				// A null value becomes an empty list; any other list is copied, so later edits to
				// the caller's list leave this level unchanged.
				if (value == null)
				{
					this.elementCategories = new List<ElementCategoryData>();
				}
				else
				{
					this.elementCategories = new List<ElementCategoryData>(value);
				}
			}
		}

		/// <summary>
		/// Yields text such as "Building = B1, Level = 4" and is hidden from the debugger's member
		/// view.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string DebuggerDisplay
		{
			get
			{
				return string.Format("Building = {0}, Level = {1}", this.Building, this.Id);
			}
		}
	}
}
