/*
 * Forwards element-mark operations for precast elements to a REST service, one HTTP call per
 * method: finding, selecting, saving, renaming, copying and deleting. Each method builds a route
 * under /api/v1 from its factory and project, plus the company, element mark and boolean switches
 * where it takes them. It then hands that route and any request body to the shared communication
 * provider. The provider, set once at construction, is the only state, and no method depends on
 * another or on call order. Methods returning collections, strings, arrays or the reinforcement
 * result replace a null reply with an empty value. The SaveElementsResult methods and
 * SelectElement return the provider's reply unchanged.
 */
using System;
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
using PribeDex.Impact.Common.Standard.Client;

namespace PribeDex.Impact.RestAPI.Remotes
{
    /// <summary>
    /// Remote for element marks
    /// </summary>
    class ElementMarkPrecastRemote : IElementMarkPrecastRemote
    {
        /// <summary>
        /// Carries every request. It is assigned only in the constructor and never replaced, so all
        /// calls on one instance share the same provider.
        /// </summary>
        private readonly ICommunicationProvider communicationProvider;

        /// <summary>
        /// Internal, so instances can only be created inside this assembly. The provider is stored
        /// as given, with no null check here.
        /// </summary>
        internal ElementMarkPrecastRemote(ICommunicationProvider communicationProvider) 
        {
            this.communicationProvider = communicationProvider;
        }

        /// <summary>
        /// The drawing-status flag goes into the route through interpolation, which renders a bool
        /// as "True" or "False". The key list travels as the POST body, and a null reply becomes an
        /// empty array.
        /// </summary>
        public bool[] CopyElements(List<ElementCopyKey> elementKeyList, bool copyDrawingStatusDatesAndRevisions)
        {
            return communicationProvider.Post<bool[], List<ElementCopyKey>>($"/api/v1/copydrawingstatusdatesandrevisions/{copyDrawingStatusDatesAndRevisions}/copyelements", elementKeyList) ?? new bool[0];
        }

        /// <summary>
        /// Sends the marks as the body of a DELETE request. The warning switch is passed as a query
        /// parameter rather than a route segment. Nothing is returned to the caller.
        /// </summary>
        public void Delete(string factory, string project, IEnumerable<string> elementMarks, bool ignoreDeleteWarning)
        {
            communicationProvider.Delete<IEnumerable<string>>($"/api/v1/factory/{factory}/project/{project}/deleteelementmark?ignoreDeleteWarning={ignoreDeleteWarning}", elementMarks);
        }

        /// <summary>
        /// Posts each beam paired with its model location, and the reply is a dictionary keyed by
        /// int. A null reply becomes an empty dictionary. The other Find methods follow the same
        /// shape for columns, hollow cores, slabs and walls.
        /// </summary>
        public Dictionary<int, ImpElement> FindBeams(string company, string factory, string project, List<Tuple<Beam, ModelLocation>> beamAndLocation)
        {
            return communicationProvider.Post<Dictionary<int, ImpElement>, List<Tuple<Beam, ModelLocation>>>($"/api/v1/company/{company}/factory/{factory}/project/{project}/findbeams", beamAndLocation) ?? new Dictionary<int, ImpElement>();
        }

        public Dictionary<int, ImpElement> FindColumns(string company, string factory, string project, List<Tuple<Column, ModelLocation>> columnAndLocation)
        {
            return communicationProvider.Post<Dictionary<int, ImpElement>, List<Tuple<Column, ModelLocation>>>($"/api/v1/company/{company}/factory/{factory}/project/{project}/findcolumns", columnAndLocation) ?? new Dictionary<int, ImpElement>();
        }

        public Dictionary<int, ImpElement> FindHollowCores(string company, string factory, string project, List<Tuple<HollowCore, ModelLocation>> hollowCoresAndLocation)
        {
            return communicationProvider.Post<Dictionary<int, ImpElement>, List<Tuple<HollowCore, ModelLocation>>>($"/api/v1/company/{company}/factory/{factory}/project/{project}/findhollowcores", hollowCoresAndLocation) ?? new Dictionary<int, ImpElement>();
        }

        public Dictionary<int, ImpElement> FindSlabs(string company, string factory, string project, List<Tuple<Slab, ModelLocation>> slabAndLocation)
        {
            return communicationProvider.Post<Dictionary<int, ImpElement>, List<Tuple<Slab, ModelLocation>>>($"/api/v1/company/{company}/factory/{factory}/project/{project}/findslabs", slabAndLocation) ?? new Dictionary<int, ImpElement>();
        }

        public Dictionary<int, ImpElement> FindWalls(string company, string factory, string project, List<Tuple<SolidWall, ModelLocation>> wallAndLocation)
        {
            return communicationProvider.Post<Dictionary<int, ImpElement>, List<Tuple<SolidWall, ModelLocation>>>($"/api/v1/company/{company}/factory/{factory}/project/{project}/findwalls", wallAndLocation) ?? new Dictionary<int, ImpElement>();
        }

        /// <summary>
        /// A null reply becomes an empty string. A caller checking for a missing mark must
        /// therefore test for empty, not null.
        /// </summary>
        public string GetNextElementMark(string factory, string project, GetNextElementMarkParameters parameters)
        {
            return communicationProvider.Post<string, GetNextElementMarkParameters>($"/api/v1/factory/{factory}/project/{project}/getnextelementmark", parameters) ?? string.Empty;
        }

        /// <summary>
        /// Renames through a GET whose route carries both the old and the new mark. The reply is
        /// read as object and discarded. Values are inserted into the path as-is, without URL
        /// encoding, so a mark containing a slash would become extra route segments.
        /// </summary>
        public void RenameElement(string factory, string project, string elementMark, string newElementMark)
        {
            communicationProvider.Get<object>($"/api/v1/factory/{factory}/project/{project}/elementmark/{elementMark}/newelementmark/{newElementMark}/renameelement");
        }

        /// <summary>
        /// Puts the beams with the model-update and reinforcement switches as route segments. There
        /// is no null fallback here, so the caller receives whatever the provider returns. The
        /// other typed saves share this route shape and differ only in element type and final
        /// segment.
        /// </summary>
        public SaveElementsResult SaveBeams(string factory, string project, List<Beam> beam, bool setModelUpdates, bool saveReinforcement)
        {
            return communicationProvider.Put<SaveElementsResult, List<Beam>>($"/api/v1/factory/{factory}/project/{project}/setmodelupdates/{setModelUpdates}/savereinforcement/{saveReinforcement}/savebeams", beam);
        }

        public SaveElementsResult SaveColumns(string factory, string project, List<Column> columnAndStateList, bool setModelUpdates, bool saveReinforcement)
        {
            return communicationProvider.Put<SaveElementsResult, List<Column>>($"/api/v1/factory/{factory}/project/{project}/setmodelupdates/{setModelUpdates}/savereinforcement/{saveReinforcement}/savecolumns", columnAndStateList);
        }

        public SaveElementsResult SaveDoubleWalls(string factory, string project, List<DoubleWall> doubleWall, bool setModelUpdates, bool saveReinforcement)
        {
            return communicationProvider.Put<SaveElementsResult, List<DoubleWall>>($"/api/v1/factory/{factory}/project/{project}/setmodelupdates/{setModelUpdates}/savereinforcement/{saveReinforcement}/savedoublewalls", doubleWall);
        }

        /// <summary>
        /// Unlike the typed saves, this route takes only the model-update switch and has no
        /// reinforcement segment.
        /// </summary>
        public SaveElementsResult SaveElements(string factory, string project, List<ImpElement> element, bool setModelUpdates)
        {
            return communicationProvider.Put<SaveElementsResult, List<ImpElement>>($"/api/v1/factory/{factory}/project/{project}/setmodelupdates/{setModelUpdates}/saveelements", element);
        }

        /// <summary>
        /// Uses the provider's single-type Put, so no reply is read. The mark segment ties the
        /// posted sections to one element.
        /// </summary>
        public void SaveElementSections(string factory, string project, string elementMark, List<ImpElementSection> elementSection)
        {
            communicationProvider.Put<List<ImpElementSection>>($"/api/v1/factory/{factory}/project/{project}/elementmark/{elementMark}/saveelementsections", elementSection);
        }

        public SaveElementsResult SaveFormSlabs(string factory, string project, List<FormSlab> formSlab, bool setModelUpdates, bool saveReinforcement)
        {
            return communicationProvider.Put<SaveElementsResult, List<FormSlab>>($"/api/v1/factory/{factory}/project/{project}/setmodelupdates/{setModelUpdates}/savereinforcement/{saveReinforcement}/saveformslabs", formSlab);
        }

        public SaveElementsResult SaveHollowCores(string factory, string project, List<HollowCore> hollowCoreList, bool setModelUpdates, bool saveReinforcement)
        {
            return communicationProvider.Put<SaveElementsResult, List<HollowCore>>($"/api/v1/factory/{factory}/project/{project}/setmodelupdates/{setModelUpdates}/savereinforcement/{saveReinforcement}/savehollowcores", hollowCoreList);
        }

        public SaveElementsResult SaveLinked(string factory, string project, List<Linked> linkedList, bool setModelUpdates, bool saveReinforcement)
        {
            return communicationProvider.Put<SaveElementsResult, List<Linked>>($"/api/v1/factory/{factory}/project/{project}/setmodelupdates/{setModelUpdates}/savereinforcement/{saveReinforcement}/savelinked", linkedList);
        }

        /// <summary>
        /// The only save whose route includes the company. It is also the only save with a
        /// fallback: a null reply becomes a newly constructed SaveReinforcementOutParameters.
        /// </summary>
        public SaveReinforcementOutParameters SaveReinforcement(string company, string factory, string project, string elementMark, SaveReinforcementInParameters parameters)
        {
            return communicationProvider.Put<SaveReinforcementOutParameters, SaveReinforcementInParameters>($"api/v1/company/{company}/factory/{factory}/project/{project}/elementmark/{elementMark}/savereinforcement", parameters) ?? new SaveReinforcementOutParameters();
        }
                
        /// <summary>
        /// Reads the reply as object and drops it, so the return value tells the caller nothing
        /// about the outcome.
        /// </summary>
        public void SaveSymbols(string factory, string project, string elementMark, IEnumerable<ImpSymbol> symbols)
        {
            communicationProvider.Put<object,IEnumerable<ImpSymbol>>($"api/v1/factory/{factory}/project/{project}/elementmark/{elementMark}/savesymbols", symbols);
        }

        public SaveElementsResult SaveSlabs(string factory, string project, List<Slab> slabList, bool setModelUpdates, bool saveReinforcement)
        {
            return communicationProvider.Put<SaveElementsResult, List<Slab>>($"/api/v1/factory/{factory}/project/{project}/setmodelupdates/{setModelUpdates}/savereinforcement/{saveReinforcement}/saveslabs", slabList);
        }

        public SaveElementsResult SaveWalls(string factory, string project, List<SolidWall> solidWallList, bool setModelUpdates, bool saveReinforcement)
        {
            return communicationProvider.Put<SaveElementsResult, List<SolidWall>>($"/api/v1/factory/{factory}/project/{project}/setmodelupdates/{setModelUpdates}/savereinforcement/{saveReinforcement}/savewalls", solidWallList);
        }

        /// <summary>
        /// selectReinforcement defaults to true, so callers that omit it send True in the
        /// selectReinforcement route segment. The marks go in the POST body, and a null reply
        /// becomes an empty list.
        /// </summary>
        public List<Beam> SelectBeams(string factory, string project, List<string> elementMark, bool selectReinforcement = true)
        {
            return communicationProvider.Post<List<Beam>, List<string>>($"/api/v1/factory/{factory}/project/{project}/selectReinforcement/{selectReinforcement}/selectbeams", elementMark) ?? new List<Beam>();
        }

        public List<Column> SelectColumns(string factory, string project, List<string> elementMark, bool selectReinforcement = true)
        {
            return communicationProvider.Post<List<Column>, List<string>>($"/api/v1/factory/{factory}/project/{project}/selectReinforcement/{selectReinforcement}/selectcolumns", elementMark) ?? new List<Column>();
        }

        public List<DoubleWall> SelectDoubleWalls(string factory, string project, List<string> elementMark, bool selectReinforcement = true)
        {
            return communicationProvider.Post<List<DoubleWall>, List<string>>($"/api/v1/factory/{factory}/project/{project}/selectReinforcement/{selectReinforcement}/selectdoublewalls", elementMark) ?? new List<DoubleWall>();
        }

        /// <summary>
        /// The only lookup keyed by drawing name rather than element mark. It is also the only
        /// select without a null fallback, so it passes on a null reply.
        /// </summary>
        public ImpElement SelectElement(string factory, string project, string drawingName)
        {
            return communicationProvider.Get<ImpElement>($"/api/v1/factory/{factory}/project/{project}/drawingname/{drawingName}/selectelement");
        }

        /// <summary>
        /// Posts the list of drawing statuses as the body and returns string pairs built by the
        /// service. A null reply becomes an empty list.
        /// </summary>
        public List<Tuple<string,string>> SelectElementMarkDwgStatus(string factory, string project, List<string> dwgStatus)
        {
            return communicationProvider.Post< List<Tuple<string, string>>, List<string>>($"/api/v1/factory/{factory}/project/{project}/selectelementmarkdwgstatus", dwgStatus ) ?? new List<Tuple<string, string>>();
        }

        /// <summary>
        /// This overload uses GET for the whole project. The other two overloads post an element
        /// type or a list of marks to separate routes.
        /// </summary>
        public List<ImpElement> SelectElements(string factory, string project)
        {
            return communicationProvider.Get<List<ImpElement>>($"/api/v1/factory/{factory}/project/{project}/selectelements") ?? new List<ImpElement>();
        }

        public List<ImpElement> SelectElements(string factory, string project, string elementType)
        {
            // Sends the element type as a bare string body rather than a route segment.
            return communicationProvider.Post<List<ImpElement>, string>($"/api/v1/factory/{factory}/project/{project}/selectelementswithtype", elementType) ?? new List<ImpElement>();
        }

        public List<ImpElement> SelectElements(string factory, string project, List<string> elementMark)
        {
            // Posts the marks as a list body, and a null reply becomes an empty list.
            return communicationProvider.Post<List<ImpElement>, List<string>>($"/api/v1/factory/{factory}/project/{project}/selectelementsfromelementmarks", elementMark) ?? new List<ImpElement>();
        }

        public List<FormSlab> SelectFormSlabs(string factory, string project, List<string> elementMark, bool selectReinforcement = true)
        {
            // Same pattern as SelectBeams for form slabs, with the reinforcement switch defaulting
            // to true.
            return communicationProvider.Post<List<FormSlab>, List<string>>($"/api/v1/factory/{factory}/project/{project}/selectReinforcement/{selectReinforcement}/selectformslabs", elementMark) ?? new List<FormSlab>();
        }

        public List<HollowCore> SelectHollowCores(string factory, string project, List<string> elementMark, bool selectReinforcement = true)
        {
            return communicationProvider.Post<List<HollowCore>, List<string>>($"/api/v1/factory/{factory}/project/{project}/selectReinforcement/{selectReinforcement}/selecthollowcores", elementMark) ?? new List<HollowCore>();
        }

        /// <summary>
        /// Unlike the other typed selects, this one has no reinforcement switch.
        /// </summary>
        public List<Linked> SelectLinked(string factory, string project, List<string> elementMark)
        {
            return communicationProvider.Post<List<Linked>, List<string>>($"/api/v1/factory/{factory}/project/{project}/selectlinked", elementMark) ?? new List<Linked>();
        }

        /// <summary>
        /// Each tuple holds an ImpRc, an ImpRcGroup and an int, as the service returns them. A null
        /// reply becomes an empty list.
        /// </summary>
        public List<Tuple<ImpRc, ImpRcGroup, int>> SelectRcGroups(string factory, string project)
        {
            return communicationProvider.Get<List<Tuple<ImpRc, ImpRcGroup, int>>>($"/api/v1/factory/{factory}/project/{project}/selectrcgroups") ?? new List<Tuple<ImpRc, ImpRcGroup, int>>();
        }

        /// <summary>
        /// The route writes the elementMark segment in camel case here, as the SelectSymbols routes
        /// do with selectSymbols. A null reply becomes an empty list.
        /// </summary>
        public List<ImpRc> SelectReinforcement(string factory, string project, string elementMark)
        {
            return communicationProvider.Get<List<ImpRc>>($"/api/v1/factory/{factory}/project/{project}/elementMark/{elementMark}/selectreinforcement") ?? new List<ImpRc>();            
        }

        public List<ImpSymbol> SelectSymbols(string factory, string project, string elementMark)
        {
            return communicationProvider.Get<List<ImpSymbol>>($"/api/v1/factory/{factory}/project/{project}/elementMark/{elementMark}/selectSymbols") ?? new List<ImpSymbol>();
        }

        /// <summary>
        /// Without a mark, fetches symbols for the whole project. Both SelectSymbols overloads turn
        /// a null reply into an empty list.
        /// </summary>
        public List<ImpSymbol> SelectSymbols(string factory, string project)
        {
            return communicationProvider.Get<List<ImpSymbol>>($"/api/v1/factory/{factory}/project/{project}/selectSymbols") ?? new List<ImpSymbol>();
        }

        /// <summary>
        /// Same pattern as SelectBeams for slabs, with the reinforcement switch defaulting to true.
        /// </summary>
        public List<Slab> SelectSlabs(string factory, string project, List<string> elementMark, bool selectReinforcement = true)
        {
            return communicationProvider.Post<List<Slab>, List<string>>($"/api/v1/factory/{factory}/project/{project}/selectReinforcement/{selectReinforcement}/selectslabs", elementMark) ?? new List<Slab>();
        }

        /// <summary>
        /// Same pattern as SelectBeams for solid walls. Every typed select returns an empty list
        /// rather than null when the reply is null.
        /// </summary>
        public List<SolidWall> SelectWalls(string factory, string project, List<string> elementMark, bool selectReinforcement = true)
        {
            return communicationProvider.Post<List<SolidWall>, List<string>>($"/api/v1/factory/{factory}/project/{project}/selectReinforcement/{selectReinforcement}/selectwalls", elementMark) ?? new List<SolidWall>();
        }        
    }
}
