/*
 * Calls the server's calculation endpoints on behalf of ICalculationRemote callers, turning each
 * method into one request through the shared communication provider. Every URL is built by joining
 * "Api", "Calculation", the endpoint name and any path values with "/", so it is relative, with no
 * leading slash. Element-mark queries and the Add, Get and Delete calls that take a single entity
 * go out as POST with that argument as the body. Id- or name-keyed lookups go out as GET with the
 * value in the path. These queries replace a null reply with an empty list, empty string or new
 * result, but the single-entity POST calls hand back whatever the provider returns, null included.
 */
namespace PribeDex.Impact.RestAPI.Remotes
{
	using System;
    using System.Collections.Generic;
    using Common.Standard.Client;
	using Design.Api.DataTypes;
	using Design.Api.Models.DatabaseModels;

	internal class CalculationRemote : ICalculationRemote
	{
		/// <summary>
		/// Set once by the constructor and never replaced; every request in this class goes through
		/// it.
		/// </summary>
		private readonly ICommunicationProvider communicationProvider;

		/// <summary>
		/// The argument is stored without a null check, so a null provider only fails, with a
		/// NullReferenceException, on the first request.
		/// </summary>
		internal CalculationRemote(ICommunicationProvider communicationProvider)
		{
			this.communicationProvider = communicationProvider;
		}

		/// <summary>
		/// Only factory and project go into the path and the marks travel as the POST body, e.g.
		/// factory "F", project "P" gives "Api/Calculation/GetCalcSectionPerimeter/F/P". A null
		/// reply becomes a new empty list, so callers can iterate without a null check but cannot
		/// tell a null reply from an empty one.
		/// </summary>
		public List<ImpSectionGeometryStd> GetCalcSectionPerimeter(string factory, string project, IEnumerable<string> elementMarks)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcSectionPerimeter", factory, project);
			return this.communicationProvider.Post<List<ImpSectionGeometryStd>, IEnumerable<string>>(url, elementMarks) ?? new List<ImpSectionGeometryStd>();
		}

		/// <summary>
		/// coreIndex is formatted as a third path value after factory and project, e.g. "F", "P", 2
		/// gives "Api/Calculation/GetCalcSectionCore/F/P/2"; the marks still go in the body.
		/// </summary>
		public List<ImpSectionCoreGeometryStd> GetCalcSectionCore(string factory, string project, int coreIndex, IEnumerable<string> elementMarks)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcSectionCore", factory, project, coreIndex);
			return this.communicationProvider.Post<List<ImpSectionCoreGeometryStd>, IEnumerable<string>>(url, elementMarks) ?? new List<ImpSectionCoreGeometryStd>();
		}

		public List<ImpSectionCalcStd> GetCalcHDParams(string factory, string project, IEnumerable<string> elementMarks)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcHDParams", factory, project);
			return this.communicationProvider.Post<List<ImpSectionCalcStd>, IEnumerable<string>>(url, elementMarks) ?? new List<ImpSectionCalcStd>();
		}

		public List<ImpSectionStyleStd> GetCalcSectionStyle(string factory, string project, IEnumerable<string> elementMarks)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcSectionStyle", factory, project);
			return this.communicationProvider.Post<List<ImpSectionStyleStd>, IEnumerable<string>>(url, elementMarks) ?? new List<ImpSectionStyleStd>();
		}

		/// <summary>
		/// Unlike the mark-based queries this is a GET with the style name as the last path
		/// segment, e.g. "F", "P", "H200" gives ".../GetCalcSectionStyleParameter/F/P/H200";
		/// string.Join turns a null name into an empty segment.
		/// </summary>
		public List<ImpSectionStyleParameterStd> GetCalcSectionStyleParameter(string factory, string project, string name)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcSectionStyleParameter", factory, project, name);
			return this.communicationProvider.Get<List<ImpSectionStyleParameterStd>>(url) ?? new List<ImpSectionStyleParameterStd>();
		}

		/// <summary>
		/// Returns string.Empty instead of null, so a null reply and a setting whose value is empty
		/// look the same to the caller.
		/// </summary>
		public string GetCalcProjectSetting(string factory, string project, string settingId)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcProjectSetting", factory, project, settingId);
			return this.communicationProvider.Get<string>(url) ?? string.Empty;
		}

		/// <summary>
		/// Recess rows and their polygon geometry are fetched by separate POSTs with the same
		/// marks; nothing in this class pairs the two result lists.
		/// </summary>
		public List<ImpRecess> GetCalcElementRecess(string factory, string project, IEnumerable<string> elementMarks)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcElementRecess", factory, project);
			return this.communicationProvider.Post<List<ImpRecess>, IEnumerable<string>>(url, elementMarks) ?? new List<ImpRecess>();
		}

		public List<ImpRecessGeometry> GetCalcElementRecessPolygon(string factory, string project, IEnumerable<string> elementMarks)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcElementRecessPolygon", factory, project);
			return this.communicationProvider.Post<List<ImpRecessGeometry>, IEnumerable<string>>(url, elementMarks) ?? new List<ImpRecessGeometry>();
		}

		public List<ImpHollowCoreCoreFilling> GetCalcElementCoreFilling(string factory, string project, IEnumerable<string> elementMarks)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcElementCoreFilling", factory, project);
			return this.communicationProvider.Post<List<ImpHollowCoreCoreFilling>, IEnumerable<string>>(url, elementMarks) ?? new List<ImpHollowCoreCoreFilling>();
		}

		public List<ImpStrandptnGrp> GetCalcStrandPatternGroup(string factory, string project, IEnumerable<string> elementMarks)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcStrandPatternGroup", factory, project);
			return this.communicationProvider.Post<List<ImpStrandptnGrp>, IEnumerable<string>>(url, elementMarks) ?? new List<ImpStrandptnGrp>();
		}

		/// <summary>
		/// Two path values follow factory and project, name and then pattern, so swapping the
		/// arguments requests a different path.
		/// </summary>
		public List<ImpSectionStrandptnGrpStd> GetCalcSectionStrandPatternGroup(string factory, string project, string name, string pattern)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcSectionStrandPatternGroup", factory, project, name, pattern);
			return this.communicationProvider.Get<List<ImpSectionStrandptnGrpStd>>(url) ?? new List<ImpSectionStrandptnGrpStd>();
		}

		/// <summary>
		/// sectionName comes before strandGroup in the path, the same ordering as the strand
		/// pattern group query.
		/// </summary>
		public List<ImpSectionStrandPosStd> GetCalcSectionStrandPosition(string factory, string project, string sectionName, string strandGroup)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcSectionStrandPosition", factory, project, sectionName, strandGroup);
			return this.communicationProvider.Get<List<ImpSectionStrandPosStd>>(url) ?? new List<ImpSectionStrandPosStd>();
		}

		/// <summary>
		/// Posts the new stage and returns the provider's reply unchanged; unlike the lookups there
		/// is no fallback, so a null reply reaches the caller as null.
		/// </summary>
		public CalcResult<calc_LoadStage> AddCalcLoadStage(calc_LoadStage loadStage)
		{
			var url = string.Join("/", "Api", "Calculation", "AddCalcLoadStage");
			return this.communicationProvider.Post<CalcResult<calc_LoadStage>, calc_LoadStage>(url, loadStage);
		}

		/// <summary>
		/// Shares the GetCalcLoadStage endpoint name with the Guid overload but uses POST with the
		/// whole stage as the body and no path value, so the two overloads send different requests.
		/// </summary>
		public CalcResult<calc_LoadStage> GetCalcLoadStage(calc_LoadStage loadStage)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcLoadStage");
			return this.communicationProvider.Post<CalcResult<calc_LoadStage>, calc_LoadStage>(url, loadStage);
		}

		/// <summary>
		/// The element Guid is appended by string.Join through Guid.ToString(), giving the
		/// hyphenated 32-digit form. A null reply becomes a new CalcResult holding whatever its
		/// parameterless constructor sets.
		/// </summary>
		public CalcResult<List<calc_LoadStage>> GetCalcLoadStage(Guid elementGuid)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcLoadStage", elementGuid);
			return this.communicationProvider.Get<CalcResult<List<calc_LoadStage>>>(url) ?? new CalcResult<List<calc_LoadStage>>();
		}

		public CalcResult<calc_LoadCombination> AddCalcLoadCombination(calc_LoadCombination loadCombination)
		{
			var url = string.Join("/", "Api", "Calculation", "AddCalcLoadCombination");
			return this.communicationProvider.Post<CalcResult<calc_LoadCombination>, calc_LoadCombination>(url, loadCombination);
		}

		public CalcResult<calc_LoadCombination> GetCalcLoadCombination(calc_LoadCombination loadCombination)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcLoadCombination");
			return this.communicationProvider.Post<CalcResult<calc_LoadCombination>, calc_LoadCombination>(url, loadCombination);
		}

		/// <summary>
		/// Lists combinations by the integer passed as the last path segment, e.g. 7 gives
		/// "Api/Calculation/GetCalcLoadCombination/7". The same id-keyed GET with an empty-result
		/// fallback is used for cases, coefficients, loads and supports below.
		/// </summary>
		public CalcResult<List<calc_LoadCombination>> GetCalcLoadCombination(int loadStageId)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcLoadCombination", loadStageId);
			return this.communicationProvider.Get<CalcResult<List<calc_LoadCombination>>>(url) ?? new CalcResult<List<calc_LoadCombination>>();
		}

		public CalcResult<calc_LoadCase> AddCalcLoadCase(calc_LoadCase loadCase)
		{
			var url = string.Join("/", "Api", "Calculation", "AddCalcLoadCase");
			return this.communicationProvider.Post<CalcResult<calc_LoadCase>, calc_LoadCase>(url, loadCase);
		}

		public CalcResult<calc_LoadCase> GetCalcLoadCase(calc_LoadCase loadCase)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcLoadCase");
			return this.communicationProvider.Post<CalcResult<calc_LoadCase>, calc_LoadCase>(url, loadCase);
		}

		public CalcResult<List<calc_LoadCase>> GetCalcLoadCase(int loadCombinationId)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcLoadCase", loadCombinationId);
			return this.communicationProvider.Get<CalcResult<List<calc_LoadCase>>>(url) ?? new CalcResult<List<calc_LoadCase>>();
		}

		public CalcResult<calc_LoadCoefficient> AddCalcLoadCoefficient(calc_LoadCoefficient loadCoeff)
		{
			var url = string.Join("/", "Api", "Calculation", "AddCalcLoadCoefficient");
			return this.communicationProvider.Post<CalcResult<calc_LoadCoefficient>, calc_LoadCoefficient>(url, loadCoeff);
		}

		public CalcResult<calc_LoadCoefficient> GetCalcLoadCoefficient(calc_LoadCoefficient loadCoeff)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcLoadCoefficient");
			return this.communicationProvider.Post<CalcResult<calc_LoadCoefficient>, calc_LoadCoefficient>(url, loadCoeff);
		}

		public CalcResult<List<calc_LoadCoefficient>> GetCalcLoadCoefficient(int loadCaseId)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcLoadCoefficient", loadCaseId);
			return this.communicationProvider.Get<CalcResult<List<calc_LoadCoefficient>>>(url) ?? new CalcResult<List<calc_LoadCoefficient>>();
		}

		/// <summary>
		/// Deletion also goes out as POST with the full coefficient as the body rather than an id
		/// in the path, and the reply, null included, is returned unchanged.
		/// </summary>
		public CalcResult<int> DeleteCalcLoadCoefficient(calc_LoadCoefficient loadCoeff)
		{
			var url = string.Join("/", "Api", "Calculation", "DeleteCalcLoadCoefficient");
			return this.communicationProvider.Post<CalcResult<int>, calc_LoadCoefficient>(url, loadCoeff);
		}

		public CalcResult<calc_Load> AddCalcLoad(calc_Load load)
		{
			var url = string.Join("/", "Api", "Calculation", "AddCalcLoad");
			return this.communicationProvider.Post<CalcResult<calc_Load>, calc_Load>(url, load);
		}

		public CalcResult<calc_Load> GetCalcLoad(calc_Load load)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcLoad");
			return this.communicationProvider.Post<CalcResult<calc_Load>, calc_Load>(url, load);
		}

		/// <summary>
		/// Loads and coefficients are both listed by an integer named loadCaseId, sent as the last
		/// path segment.
		/// </summary>
		public CalcResult<List<calc_Load>> GetCalcLoad(int loadCaseId)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcLoad", loadCaseId);
			return this.communicationProvider.Get<CalcResult<List<calc_Load>>>(url) ?? new CalcResult<List<calc_Load>>();
		}

		public CalcResult<calc_StructuralSupport> AddCalcStructuralSupport(calc_StructuralSupport support)
		{
			var url = string.Join("/", "Api", "Calculation", "AddCalcStructuralSupport");
			return this.communicationProvider.Post<CalcResult<calc_StructuralSupport>, calc_StructuralSupport>(url, support);
		}

		public CalcResult<calc_StructuralSupport> GetCalcStructuralSupport(calc_StructuralSupport support)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcStructuralSupport");
			return this.communicationProvider.Post<CalcResult<calc_StructuralSupport>, calc_StructuralSupport>(url, support);
		}

		public CalcResult<List<calc_StructuralSupport>> GetCalcStructuralSupport(int loadStageId)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcStructuralSupport", loadStageId);
			return this.communicationProvider.Get<CalcResult<List<calc_StructuralSupport>>>(url) ?? new CalcResult<List<calc_StructuralSupport>>();
		}

		public CalcResult<calc_StructuralResults> AddCalcStructuralResults(calc_StructuralResults result)
		{
			var url = string.Join("/", "Api", "Calculation", "AddCalcStructuralResults");
			return this.communicationProvider.Post<CalcResult<calc_StructuralResults>, calc_StructuralResults>(url, result);
		}

		/// <summary>
		/// Results for one element are keyed by its Guid in the path; the next method keys by
		/// factory and project instead and uses the same empty-result fallback.
		/// </summary>
		public CalcResult<List<calc_StructuralResults>> GetCalcStructuralResults(Guid elementId)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcStructuralResults", elementId);
			return this.communicationProvider.Get<CalcResult<List<calc_StructuralResults>>>(url) ?? new CalcResult<List<calc_StructuralResults>>();
		}

		public CalcResult<List<calc_StructuralResults>> GetAllCalcStructuralResults(string factory, string project)
		{
			var url = string.Join("/", "Api", "Calculation", "GetAllCalcStructuralResults", factory, project);
			return this.communicationProvider.Get<CalcResult<List<calc_StructuralResults>>>(url) ?? new CalcResult<List<calc_StructuralResults>>();
		}

		/// <summary>
		/// Add and get for general settings both POST the whole settings object and return the
		/// reply unchanged; there is no id- or name-keyed GET for settings in this class.
		/// </summary>
		public CalcResult<calc_GeneralSettings> AddCalcGeneralSetting(calc_GeneralSettings setting)
		{
			var url = string.Join("/", "Api", "Calculation", "AddCalcGeneralSetting");
			return this.communicationProvider.Post<CalcResult<calc_GeneralSettings>, calc_GeneralSettings>(url, setting);
		}

		public CalcResult<calc_GeneralSettings> GetCalcGeneralSetting(calc_GeneralSettings setting)
		{
			var url = string.Join("/", "Api", "Calculation", "GetCalcGeneralSetting");
			return this.communicationProvider.Post<CalcResult<calc_GeneralSettings>, calc_GeneralSettings>(url, setting);
		}
	}
}
