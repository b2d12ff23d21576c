// ReSharper disable CheckNamespace
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
// ReSharper restore CheckNamespace
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	using ProtoBuf;

	using PribeDex.Impact.Common.Standard.Enums;
	using PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData;
	using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
	using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
	using PribeDex.Impact.Design.Api.Models.Production.Core;
	using PribeDex.Impact.Design.Api.Models.Production.DataTypes;

	[ProtoContract]
	public class CastData
	{
		public CastData()
		{
			this.Casts = new List<ProductionCast>();
			this.CimFolderPaths = new Dictionary<string, string>();
			this.CimInfo = new Dictionary<string, List<CimData>>();
			this.EdgeInfo = new Dictionary<string, List<EdgePoint>>();
			this.ModelBuilders = new List<ModelBuilderData>();
			this.ProjectColorDictionary = new Dictionary<string, string>();
			this.DivisionInvalidDays = new Dictionary<DateTime, DayType>();
			this.DivisionWorkdays = new Dictionary<WeekDay, DayType>();
		}

		/// <summary>
		/// Shallow copy: the collections, the calendar and the form data are shared with other. The
		/// division day dictionaries are not copied but start empty.
		/// </summary>
		public CastData(CastData other)
		{
			this.Casts = other.Casts;
			this.CimFolderPaths = other.CimFolderPaths;
			this.CimInfo = other.CimInfo;
			this.EdgeInfo = other.EdgeInfo;
			this.ModelBuilders = other.ModelBuilders;
			this.ProjectColorDictionary = other.ProjectColorDictionary;

			this.CalendarBaseEx = other.CalendarBaseEx;
			this.ProductionFormStdData = other.ProductionFormStdData;

			this.DivisionInvalidDays = new Dictionary<DateTime, DayType>();
			this.DivisionWorkdays = new Dictionary<WeekDay, DayType>();
		}
		/// <summary>
		/// Gets or sets the Casts property
		/// </summary>
		[ProtoMember(1)]
		public List<ProductionCast> Casts { get; set; }

		/// <summary>
		/// Gets or sets the CimFolderPaths property
		/// </summary>
		[ProtoMember(2)]
		public Dictionary<string, string> CimFolderPaths { get; set; }

		/// <summary>
		/// Gets or sets the CimInfo property
		/// </summary>
		[ProtoMember(3)]
		public Dictionary<string, List<CimData>> CimInfo { get; set; }

		/// <summary>
		/// Gets or sets the CalendarBaseEx
		/// </summary>
		[ProtoMember(4)]
		public RecCalendarBaseEx CalendarBaseEx { get; set; }

		/// <summary>
		/// Gets or sets the EdgeInfo property
		/// </summary>
		[ProtoMember(5)]
		public Dictionary<string, List<EdgePoint>> EdgeInfo { get; set; }

		/// <summary>
		/// Gets or sets the ModelBuilders property
		/// </summary>
		[ProtoMember(6)]
		public List<ModelBuilderData> ModelBuilders { get; set; }

		/// <summary>
		/// Gets or sets the ProductionFormStdData
		/// </summary>
		[ProtoMember(7)]
		public ProductionFormStdData ProductionFormStdData { get; set; }

		/// <summary>
		/// Gets or sets the ProjectColorDictionary
		/// </summary>
		[ProtoMember(8)]
		public Dictionary<string, string> ProjectColorDictionary { get; set; }

		[ProtoMember(9)]
		public Dictionary<DateTime, DayType> DivisionInvalidDays { get; set; }

		[ProtoMember(10)]
		public Dictionary<WeekDay, DayType> DivisionWorkdays { get; set; }

		/// <summary>
		/// Filters the elements in the passed list by the specified filter criterias.
		/// </summary>
		/// <param name="filter">
		/// The filter to be used.
		/// </param>
		/// <param name="forms">
		/// The list of forms to be filtered.
		/// </param>
		/// <returns>
		/// A new list with all forms that conforms to the filter.
		/// </returns>
		public static List<CastUnit> GetFilteredForms(BedFilter filter, List<CastUnit> forms)
		{
			if (forms == null)
			{
				return null;
			}

			List<CastUnit> rv = new List<CastUnit>();
			foreach (CastUnit form in forms)
			{
				if (IsAllowed(filter, form))
				{
					rv.Add(form);
				}
			}

			return rv;
		}

		/// <summary>
		/// Checks if the form passed is allowed by the filter passed.
		/// </summary>
		/// <param name="filter">
		/// The filter.
		/// </param>
		/// <param name="rec">
		/// The element being filtered.
		/// </param>
		/// <returns>
		/// True if the element complies with the filter, false otherwise.
		/// </returns>
		public static bool IsAllowed(BedFilter filter, CastUnit rec)
		{
			// we exclude formtype in the beginning.
			bool includeFormType = (filter != null && FormType.All != filter.FormType) ? rec.FormType == filter.FormType : true;

			// and we include all other predefined filter criterias.
			bool includeProductionCompany = (filter != null && rec.DivisionId == filter.DivisionId) || (filter == null);

			bool includeShift = (filter != null && rec.NbrOfShift >= filter.Shift) || (filter == null);

			bool includeActive = (filter != null && rec.FormState != FormState.Inactive.ToValue()) || (filter == null);

			return includeFormType && includeProductionCompany && includeShift && includeActive;
		}

		/// <summary>
		/// Gets the cast corresponding to the passed form.
		/// </summary>
		/// <param name="form">
		/// The form for which to search the placed cast.
		/// </param>
		/// <returns>
		/// The <see cref="ProductionCast"/>.
		/// </returns>
		public ProductionCast GetCast(CastUnit form)
		{
			if (form == null || this.Casts == null || this.Casts.Count == 0)
			{
				return null;
			}

			foreach (ProductionCast cast in this.Casts)
			{
				if (cast.FormId.Equals(form.FormId))
				{
					return cast;
				}
			}

			return null;
		}

		/// <summary>
		/// Gets the cast corresponding to the passed form.
		/// </summary>
		/// <param name="castId">
		/// The id of the cast for which to search the placed cast.
		/// </param>
		/// <returns>
		/// The <see cref="ProductionCast"/>.
		/// </returns>
		public ProductionCast GetCast(int castId)
		{
			if (this.Casts == null || this.Casts.Count == 0)
			{
				return null;
			}

			return this.Casts.Where(x => x.CastId == castId).FirstOrDefault();
		}

		/// <summary>
		/// For Hollow Elements etc. need to take into account MaxWidth & ElementType, as they vary between planned element width & real width
		/// </summary>
		public int GetNumOfStrands(CastUnit form)
		{
			if (form == null || this.ProductionFormStdData == null)
			{
				return 0;
			}

			ProductionCast cast = this.GetCast(form);
			if (cast != null)
			{
				return StrandType.Bed == form.StrandType ? cast.NumOfStrands : this.ProductionFormStdData.GetNumOfStrands(cast.ElementType, cast.Style, cast.Strandptn, form.MaxWidth);
			}

			return StrandType.Bed == form.StrandType ? form.NumOfStrands : this.ProductionFormStdData.GetNumOfStrands(form.ElementType, form.Style, form.Strandptn, form.MaxWidth);
		}

		/// <summary>
		/// Checks if this form has any strands information at all
		/// </summary>
		public bool HasStrands(CastUnit form, bool includingStandardStrandTypes = true)
		{
			if (form == null || form.ElementType == null)
			{
				return false;
			}

			var isFormSlab = form.ElementType.Equals(ImpactElementType.PrestressedFormSlab);
			if (!includingStandardStrandTypes && isFormSlab && StrandType.Standard == form.StrandType)
			{
				return false;
			}

			return form.ElementType.Equals(ImpactElementType.HollowCore) || form.ElementType.Equals(ImpactElementType.PrestressedSlab) || form.ElementType.Equals(ImpactElementType.PrestressedFormSlab);
		}

		/// <summary>
		/// Gets all elements in all casts
		/// </summary>
		/// <returns>
		/// The <see cref="List"/>.
		/// </returns>
		public List<PlanningElement> GetElements()
		{
			// Always returns a new list and never null. The elements themselves are shared with
			// the casts, not copied.
			List<PlanningElement> rv = new List<PlanningElement>();
			if (this.Casts == null || !(this.Casts.Count > 0))
			{
				return rv;
			}

			foreach (ProductionCast cast in this.Casts)
			{
				if (cast.Elements != null && cast.Elements.Count > 0)
				{
					rv.AddRange(cast.Elements);
				}
			}

			return rv;
		}

		/// <summary>
		/// Gets all elements for specified cast id
		/// </summary>
		/// <returns>
		/// The <see cref="List"/>.
		/// </returns>
		public List<PlanningElement> GetElements(int castId)
		{
			List<PlanningElement> rv = new List<PlanningElement>();
			if (this.Casts == null || !(this.Casts.Count > 0))
			{
				return rv;
			}

			foreach (ProductionCast cast in this.Casts)
			{
				// Stops at the first cast whose id matches and that has elements. A matching cast
				// with no elements does not stop the search.
				if (cast.CastId == castId)
				{
					if (cast.Elements != null && cast.Elements.Count > 0)
					{
						rv.AddRange(cast.Elements);
						return rv;
					}
				}
			}
			return rv;
		}

		/// <summary>
		/// Finds the ProductionCast for the passed planningelement
		/// </summary>
		/// <param name="element"></param>
		/// <returns></returns>
		public ProductionCast FindCast(PlanningElement element)
		{
			if (this.Casts == null || this.Casts.Count == 0 || element == null)
			{
				return null;
			}

			foreach (ProductionCast cast in this.Casts)
			{
				if (cast.FindElement(element) != null)
				{
					return cast;
				}
			}

			return null;
		}

		/// <summary>
		/// Finds the CastUnit for a specific PlanningElement.
		/// </summary>
		/// <param name="element">
		/// The element to find cast for.
		/// </param>
		/// <returns>
		/// A CastUnit or null if none was found.
		/// </returns>
		public CastUnit FindCastUnit(PlanningElement element)
		{
			// Returns null if the form data, the cast or a form with a matching FormId is missing.
			if (this.ProductionFormStdData?.Forms == null)
			{
				return null;
			}

			ProductionCast cast = this.FindCast(element);

			if (cast == null)
			{
				return null;
			}

			return this.ProductionFormStdData.Forms.FirstOrDefault(x => x.FormId == cast.FormId);
		}

		/// <summary>
		/// Finds the CastUnit(form) where the planning element belongs
		/// </summary>
		public CastUnit FindCastUnit(int castUnitId)
		{
			if (this.ProductionFormStdData?.Forms == null)
			{
				return null;
			}

			return this.ProductionFormStdData.Forms.FirstOrDefault(x => x.FormId == castUnitId);
		}

		/// <summary>
		/// Applies the position to the element
		/// </summary>
		/// <param name="element"></param>
		public void ApplyElementPosition(PlanningElement element)
		{
			if (this.Casts == null || this.Casts.Count == 0 || element == null)
			{
				return;
			}

			// Every cast holding a match gets the position applied, not only the first one.
			foreach (ProductionCast cast in this.Casts)
			{
				PlanningElement elem = cast.FindElement(element);
				elem?.ApplyPosition(element);
			}
		}

		/// <summary>
		/// Finds and creates a list of all the unique keyvaluepairs of projects present in the elements in the casts
		/// Preperation method for creating coloring options
		/// </summary>
		/// <returns>
		/// The List of keyvaluepairs
		/// </returns>
		public List<KeyValuePair<string, string>> GetUniqueProjects()
		{
			List<KeyValuePair<string, string>> rv = new List<KeyValuePair<string, string>>();
			if (this.Casts == null)
			{
				return rv;
			}

			// Pairs are keyed by factory plus project joined as one string. Different pairs can
			// therefore join to the same key, and only the first of them is kept. The order of
			// first appearance is preserved.
			Dictionary<string, string> helper = new Dictionary<string, string>();
			foreach (ProductionCast cast in this.Casts)
			{
				if (cast.Elements == null)
				{
					continue;
				}

				foreach (PlanningElement elem in cast.Elements)
				{
					string factory = elem.Factory;
					string project = elem.Project;
					string concat = factory + project;
					if (!helper.ContainsKey(concat))
					{
						rv.Add(new KeyValuePair<string, string>(factory, project));
						helper.Add(concat, string.Empty);
					}
				}
			}

			return rv;
		}
	}
}
