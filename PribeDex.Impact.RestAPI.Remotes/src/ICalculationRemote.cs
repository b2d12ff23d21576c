/*
 * Declares the calculation data calls in two groups. The first group reads section, recess, core
 * filling and strand data for one factory and project and returns plain lists. The second group
 * adds and reads the load model through CalcResult<T> wrappers: load stages, combinations, cases,
 * coefficients, loads, structural supports, results and general settings. Each list overload in
 * that group takes the key of the level above it, so a caller walks the model from an element Guid
 * downward.
 */
using PribeDex.Impact.Design.Api.DataTypes;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface ICalculationRemote
    {
        /// <summary>
        /// Each element-mark lookup takes a sequence of marks for one factory and project and
        /// returns one flat list, so several elements can be queried in a single call.
        /// </summary>
        List<ImpSectionGeometryStd> GetCalcSectionPerimeter(string factory, string project, IEnumerable<string> elementMarks);
        List<ImpSectionCoreGeometryStd> GetCalcSectionCore(string factory, string project, int coreIndex, IEnumerable<string> elementMarks);
        List<ImpSectionCalcStd> GetCalcHDParams(string factory, string project, IEnumerable<string> elementMarks);
        List<ImpSectionStyleStd> GetCalcSectionStyle(string factory, string project, IEnumerable<string> elementMarks);
        /// <summary>
        /// This lookup and the strand pattern and position lookups below are keyed by a section or
        /// style name instead of element marks.
        /// </summary>
        List<ImpSectionStyleParameterStd> GetCalcSectionStyleParameter(string factory, string project, string name);
        /// <summary>
        /// Returns one setting as a single string rather than a list, looked up by its setting id.
        /// </summary>
        string GetCalcProjectSetting(string factory, string project, string settingId);
        List<ImpRecess> GetCalcElementRecess(string factory, string project, IEnumerable<string> elementMarks);
        List<ImpRecessGeometry> GetCalcElementRecessPolygon(string factory, string project, IEnumerable<string> elementMarks);
        List<ImpHollowCoreCoreFilling> GetCalcElementCoreFilling(string factory, string project, IEnumerable<string> elementMarks);
        List<ImpStrandptnGrp> GetCalcStrandPatternGroup(string factory, string project, IEnumerable<string> elementMarks);
        List<ImpSectionStrandptnGrpStd> GetCalcSectionStrandPatternGroup(string factory, string project, string name, string pattern);
        List<ImpSectionStrandPosStd> GetCalcSectionStrandPosition(string factory, string project, string sectionName, string strandGroup);

        /// <summary>
        /// Get overloads that take an entity return a single wrapped item, while those that take a
        /// Guid or int key return a wrapped list.
        /// </summary>
        CalcResult<calc_LoadStage> AddCalcLoadStage(calc_LoadStage loadStage);
        CalcResult<calc_LoadStage> GetCalcLoadStage(calc_LoadStage loadStage);
        /// <summary>
        /// The chain of keys runs as follows. An element Guid lists load stages. A load stage id
        /// lists combinations and supports. A combination id lists cases, and a case id lists
        /// coefficients and loads.
        /// </summary>
        CalcResult<List<calc_LoadStage>> GetCalcLoadStage(Guid elementGuid);
        CalcResult<calc_LoadCombination> AddCalcLoadCombination(calc_LoadCombination loadCombination);
        CalcResult<calc_LoadCombination> GetCalcLoadCombination(calc_LoadCombination loadCombination);
        CalcResult<List<calc_LoadCombination>> GetCalcLoadCombination(int loadStageId);
        CalcResult<calc_LoadCase> AddCalcLoadCase(calc_LoadCase loadCase);
        CalcResult<calc_LoadCase> GetCalcLoadCase(calc_LoadCase loadCase);
        CalcResult<List<calc_LoadCase>> GetCalcLoadCase(int loadCombinationId);
        CalcResult<calc_LoadCoefficient> AddCalcLoadCoefficient(calc_LoadCoefficient loadCoeff);
        CalcResult<calc_LoadCoefficient> GetCalcLoadCoefficient(calc_LoadCoefficient loadCoeff);
        CalcResult<List<calc_LoadCoefficient>> GetCalcLoadCoefficient(int loadCaseId);
        /// <summary>
        /// This is the only delete in the interface, and its CalcResult carries an int instead of
        /// the entity.
        /// </summary>
        CalcResult<int> DeleteCalcLoadCoefficient(calc_LoadCoefficient loadCoeff);
        CalcResult<calc_Load> AddCalcLoad(calc_Load load);
        CalcResult<calc_Load> GetCalcLoad(calc_Load load);
        CalcResult<List<calc_Load>> GetCalcLoad(int loadCaseId);
        CalcResult<calc_StructuralSupport> AddCalcStructuralSupport(calc_StructuralSupport support);
        CalcResult<calc_StructuralSupport> GetCalcStructuralSupport(calc_StructuralSupport support);
        CalcResult<List<calc_StructuralSupport>> GetCalcStructuralSupport(int loadStageId);
        /// <summary>
        /// Structural results have no single-item getter; they are read either per element Guid or
        /// for a whole factory and project.
        /// </summary>
        CalcResult<calc_StructuralResults> AddCalcStructuralResults(calc_StructuralResults result);
        CalcResult<List<calc_StructuralResults>> GetCalcStructuralResults(Guid elementId);
        CalcResult<List<calc_StructuralResults>> GetAllCalcStructuralResults(string factory, string project);

        /// <summary>
        /// General settings have only an add and a get by settings object, with no list overload.
        /// </summary>
        CalcResult<calc_GeneralSettings> AddCalcGeneralSetting(calc_GeneralSettings setting);
        CalcResult<calc_GeneralSettings> GetCalcGeneralSetting(calc_GeneralSettings setting);
    }
}
