/*
 * Declares typed element calls keyed by element mark for precast element types (beam, column,
 * hollow core, slab, wall, double wall, form slab and linked). Each type has a Save call and a
 * Select call. Each Save takes a list plus setModelUpdates and saveReinforcement flags and returns
 * SaveElementsResult. Each Select takes a list of marks and, for most types, a selectReinforcement
 * flag. The Find calls pair each element with a ModelLocation and return ImpElement rows keyed by
 * int. Reinforcement, symbols and sections also have their own per-mark save and select calls.
 */
namespace PribeDex.Impact.RestAPI.Remotes
{
    using PribeDex.Impact.Design.Api.Models.DatabaseModels;
    using PribeDex.Impact.Design.Api.Models.OtherModels;
    using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
    using System;
    using System.Collections.Generic;

    public interface IElementMarkPrecastRemote
    {
        /// <summary>
        /// Returns a bool array instead of a single flag, and the signature does not tie its
        /// entries to the keys.
        /// </summary>
        bool[] CopyElements(List<ElementCopyKey> elementKeyList, bool copyDrawingStatusDatesAndRevisions);

        void Delete(string factory, string project, IEnumerable<string> elementMarks, bool ignoreDeleteWarning);

        /// <summary>
        /// All five Find calls take a company as well as the factory and project, and each pairs an
        /// element of its own type with a ModelLocation.
        /// </summary>
        Dictionary<int, ImpElement> FindBeams(string company, string factory, string project, List<Tuple<Beam, ModelLocation>> beamAndLocation);
        Dictionary<int, ImpElement> FindColumns(string company, string factory, string project, List<Tuple<Column, ModelLocation>> columnAndLocation);
        Dictionary<int, ImpElement> FindHollowCores(string company, string factory, string project, List<Tuple<HollowCore, ModelLocation>> hollowCoresAndLocation);
        Dictionary<int, ImpElement> FindSlabs(string company, string factory, string project, List<Tuple<Slab, ModelLocation>> slabAndLocation);
        Dictionary<int, ImpElement> FindWalls(string company, string factory, string project, List<Tuple<SolidWall, ModelLocation>> wallAndLocation);

        string GetNextElementMark(string factory, string project, GetNextElementMarkParameters parameters);

        void RenameElement(string factory, string project, string elementMark, string newElementMark);

        SaveElementsResult SaveBeams(string factory, string project, List<Beam> beam, bool setModelUpdates, bool saveReinforcement);

        SaveElementsResult SaveColumns(string factory, string project, List<Column> columnAndStateList, bool setModelUpdates, bool saveReinforcement);

        SaveElementsResult SaveDoubleWalls(string factory, string project, List<DoubleWall> doubleWall, bool setModelUpdates, bool saveReinforcement);

        /// <summary>
        /// Unlike the typed saves, SaveElements has no saveReinforcement flag.
        /// </summary>
        SaveElementsResult SaveElements(string factory, string project, List<ImpElement> element, bool setModelUpdates);
        void SaveElementSections(string factory, string project, string elementMark, List<ImpElementSection> elementSection);

        SaveElementsResult SaveFormSlabs(string factory, string project, List<FormSlab> formSlab, bool setModelUpdates, bool saveReinforcement);

        SaveElementsResult SaveHollowCores(string factory, string project, List<HollowCore> hollowCoreList, bool setModelUpdates, bool saveReinforcement);

        SaveElementsResult SaveLinked(string factory, string project, List<Linked> linkedList, bool setModelUpdates, bool saveReinforcement);

        /// <summary>
        /// Takes a company in addition to the factory and project, and exchanges
        /// SaveReinforcementInParameters for SaveReinforcementOutParameters.
        /// </summary>
        SaveReinforcementOutParameters SaveReinforcement(string company, string factory, string project, string elementMark, SaveReinforcementInParameters parameters);

        void SaveSymbols(string factory, string project, string elementMark, IEnumerable<ImpSymbol> symbols);

        SaveElementsResult SaveSlabs(string factory, string project, List<Slab> slabList, bool setModelUpdates, bool saveReinforcement);

        SaveElementsResult SaveWalls(string factory, string project, List<SolidWall> solidWallList, bool setModelUpdates, bool saveReinforcement);

        /// <summary>
        /// selectReinforcement defaults to true, so any call that omits it passes true.
        /// </summary>
        List<Beam> SelectBeams(string factory, string project, List<string> elementMark, bool selectReinforcement = true);

        List<Column> SelectColumns(string factory, string project, List<string> elementMark, bool selectReinforcement = true);

        List<DoubleWall> SelectDoubleWalls(string factory, string project, List<string> elementMark, bool selectReinforcement = true);

        /// <summary>
        /// Takes a drawingName rather than an element mark and returns a single ImpElement.
        /// </summary>
        ImpElement SelectElement(string factory, string project, string drawingName);

        List<Tuple<string, string>> SelectElementMarkDwgStatus(string factory, string project, List<string> dwgStatus);

        /// <summary>
        /// Three overloads select either the whole project, one elementType string, or a list of
        /// marks.
        /// </summary>
        List<ImpElement> SelectElements(string factory, string project);

        List<ImpElement> SelectElements(string factory, string project, string elementType);

        List<ImpElement> SelectElements(string factory, string project, List<string> elementMark);

        List<FormSlab> SelectFormSlabs(string factory, string project, List<string> elementMark, bool selectReinforcement = true);

        List<HollowCore> SelectHollowCores(string factory, string project, List<string> elementMark, bool selectReinforcement = true);

        /// <summary>
        /// SelectLinked has no selectReinforcement argument, unlike the other typed selects.
        /// </summary>
        List<Linked> SelectLinked(string factory, string project, List<string> elementMark);

        List<Tuple<ImpRc, ImpRcGroup, int>> SelectRcGroups(string factory, string project);

        List<ImpRc> SelectReinforcement(string factory, string project, string elementMark);

        /// <summary>
        /// One overload takes an element mark and the other covers the whole project.
        /// </summary>
        List<ImpSymbol> SelectSymbols(string factory, string project, string elementMark);
        List<ImpSymbol> SelectSymbols(string factory, string project);
        List<Slab> SelectSlabs(string factory, string project, List<string> elementMark, bool selectReinforcement = true);

        List<SolidWall> SelectWalls(string factory, string project, List<string> elementMark, bool selectReinforcement = true);
    }
}
