/*
 * Wraps the Tekla-related REST endpoints of a remote API behind ITeklaRemote, turning each method
 * call into one HTTP request through a single injected communication provider. Every route is
 * built by interpolating factory and project, and sometimes a company or element id, into a fixed
 * /api/v1/tekla path. Getters deserialize the response into database model types, and the list
 * getters replace a null result with an empty list. Put methods send rows, often bundled in a
 * Tuple with the element marks they belong to. Most calls are asynchronous and pass a ten-minute
 * TimeSpan, while the two lock-status queries are synchronous.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes
{
    /// <summary>
    /// The class and its constructor are internal, so only code in this assembly can create it. It
    /// holds no state besides the provider, so its calls do not depend on one another or on the
    /// order they are made in.
    /// </summary>
    internal class TeklaRemote : ITeklaRemote
    {
        /// <summary>
        /// Every request in this class goes through this one provider. It is assigned in the
        /// constructor and none of the methods below reassign it.
        /// </summary>
        private ICommunicationProvider communicationProvider;

        internal TeklaRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        /// <summary>
        /// Site-level lookup whose route has no factory or project. Unlike the list getters, no
        /// fallback is applied, so whatever the provider yields, including null, goes straight back
        /// to the caller.
        /// </summary>
        public async Task<ImpSite> GetImpSite()
        {
            return await this.communicationProvider.GetAsync<ImpSite>("/api/v1/tekla/getimpsite", TimeSpan.FromMinutes(10));
        }

        /// <summary>
        /// The factory string is inserted into the path exactly as given, so factory "F1" gives
        /// /api/v1/tekla/factory/F1/getimpfactory. As with GetImpSite and GetImpProject, the result
        /// is not null-checked.
        /// </summary>
        public async Task<ImpFactory> GetImpFactory(string factory)
        {
            return await this.communicationProvider.GetAsync<ImpFactory>($"/api/v1/tekla/factory/{factory}/getimpfactory", TimeSpan.FromMinutes(10));
        }

        public async Task<ImpProject> GetImpProject(string factory, string project)
        {
            return await this.communicationProvider.GetAsync<ImpProject>($"/api/v1/tekla/factory/{factory}/project/{project}/getimpproject", TimeSpan.FromMinutes(10));
        }

        /// <summary>
        /// The ?? turns a null response into a new empty list, so callers can enumerate the result
        /// without checking for null. Every list getter in this class repeats the same pattern.
        /// </summary>
        public async Task<List<ImpModelPhase>> GetImpModelPhases(string factory, string project)
        {
            return (await this.communicationProvider.GetAsync<List<ImpModelPhase>>($"/api/v1/tekla/factory/{factory}/project/{project}/getimpmodelphases", TimeSpan.FromMinutes(10))) ?? new List<ImpModelPhase>();
        }

        public async Task<List<ImpModelFloor>> GetImpModelFloors(string factory, string project)
        {
            return (await this.communicationProvider.GetAsync<List<ImpModelFloor>>($"/api/v1/tekla/factory/{factory}/project/{project}/getimpmodelfloors", TimeSpan.FromMinutes(10))) ?? new List<ImpModelFloor>();
        }

        public async Task<List<ImpModelGeometry>> GetImpModelGeometries(string factory, string project)
        {
            return (await this.communicationProvider.GetAsync<List<ImpModelGeometry>>($"/api/v1/tekla/factory/{factory}/project/{project}/getimpmodelgeometries", TimeSpan.FromMinutes(10))) ?? new List<ImpModelGeometry>();
        }

        public async Task<List<ImpElement>> GetImpElements(string factory, string project)
        {
            return (await this.communicationProvider.GetAsync<List<ImpElement>>($"/api/v1/tekla/factory/{factory}/project/{project}/getimpelements", TimeSpan.FromMinutes(10))) ?? new List<ImpElement>();
        }

        public async Task<List<ImpRcWire>> GetImpRcWire(string factory, string project)
        {
            return (await this.communicationProvider.GetAsync<List<ImpRcWire>>($"/api/v1/tekla/factory/{factory}/project/{project}/getimprcwire", TimeSpan.FromMinutes(10))) ?? new List<ImpRcWire>();
        }

        /// <summary>
        /// PutAsync takes a single body, so the geometries and the ignoreWarning flag travel
        /// together as one Tuple&lt;List, bool&gt;, with Item1 holding the rows and Item2 the flag.
        /// </summary>
        public async Task PutImpModelGeometries(string factory, string project, List<ImpModelGeometry> rows, bool ignoreWarning)
        {
            bool ok = await this.communicationProvider.PutAsync<Tuple<List<ImpModelGeometry>, bool>, bool>($"/api/v1/tekla/factory/{factory}/project/{project}/putimpmodelgeometries", Tuple.Create(rows, ignoreWarning), TimeSpan.FromMinutes(10));
        }

        public async Task PutImpModelDetails(string factory, string project, List<ImpModelDetails> rows)
        {
            bool ok = await this.communicationProvider.PutAsync<List<ImpModelDetails>, bool>($"/api/v1/tekla/factory/{factory}/project/{project}/putimpmodeldetails", rows, TimeSpan.FromMinutes(10));
        }

        public async Task PutImpElements(string factory, string project, List<ImpElement> rows)
        {
            bool ok = await this.communicationProvider.PutAsync<List<ImpElement>, bool>($"/api/v1/tekla/factory/{factory}/project/{project}/putimpelements", rows, TimeSpan.FromMinutes(10));
        }

        public async Task PutImpModelGrid(string factory, string project, List<ImpModelGrid> rows)
        {
            bool ok = await this.communicationProvider.PutAsync<List<ImpModelGrid>, bool>($"/api/v1/tekla/factory/{factory}/project/{project}/putimpmodelgrid", rows, TimeSpan.FromMinutes(10));
        }

        /// <summary>
        /// This put pairs a list of element marks with the rows in one Tuple, marks first as Item1
        /// and rows second. Every element-scoped put from here down to PutImpHollowcoreFillings
        /// uses the same layout.
        /// </summary>
        public async Task PutImpEndBeams(string factory, string project, List<string> elementMarks, List<ImpEndBeam> rows)
        {
            bool ok = await this.communicationProvider.PutAsync<Tuple<List<string>, List<ImpEndBeam>>, bool>($"/api/v1/tekla/factory/{factory}/project/{project}/putimpendbeams", Tuple.Create(elementMarks, rows), TimeSpan.FromMinutes(10));
        }

        public async Task PutImpElementGeometryLayers(string factory, string project, List<string> elementMarks, List<ImpElementGeometryLayer> rows)
        {
            bool ok = await this.communicationProvider.PutAsync<Tuple<List<string>, List<ImpElementGeometryLayer>>, bool>($"/api/v1/tekla/factory/{factory}/project/{project}/putimpelementgeometrylayers", Tuple.Create(elementMarks, rows), TimeSpan.FromMinutes(10));
        }

        public async Task PutImpEndcapWalls(string factory, string project, List<string> elementMarks, List<ImpEndcapWall> rows)
        {
            bool ok = await this.communicationProvider.PutAsync<Tuple<List<string>, List<ImpEndcapWall>>, bool>($"/api/v1/tekla/factory/{factory}/project/{project}/putimpendcapwalls", Tuple.Create(elementMarks, rows), TimeSpan.FromMinutes(10));
        }

        public async Task PutImpEndcapSandwiches(string factory, string project, List<string> elementMarks, List<ImpEndcapSandwich> rows)
        {
            bool ok = await this.communicationProvider.PutAsync<Tuple<List<string>, List<ImpEndcapSandwich>>, bool>($"/api/v1/tekla/factory/{factory}/project/{project}/putimpendcapsandwiches", Tuple.Create(elementMarks, rows), TimeSpan.FromMinutes(10));
        }

        public async Task PutImpEndcapInsulatedWalls(string factory, string project, List<string> elementMarks, List<ImpEndcapInsulatedWall> rows)
        {
            bool ok = await this.communicationProvider.PutAsync<Tuple<List<string>, List<ImpEndcapInsulatedWall>>, bool>($"/api/v1/tekla/factory/{factory}/project/{project}/putimpendcapinsulatedwalls", Tuple.Create(elementMarks, rows), TimeSpan.FromMinutes(10));
        }

        public async Task PutImpEndcaps(string factory, string project, List<string> elementMarks, List<ImpEndcap> rows)
        {
            bool ok = await this.communicationProvider.PutAsync<Tuple<List<string>, List<ImpEndcap>>, bool>($"/api/v1/tekla/factory/{factory}/project/{project}/putimpendcaps", Tuple.Create(elementMarks, rows), TimeSpan.FromMinutes(10));
        }

        public async Task PutImpSlabGeometries(string factory, string project, List<string> elementMarks, List<ImpSlabGeometry> rows)
        {
            bool ok = await this.communicationProvider.PutAsync<Tuple<List<string>, List<ImpSlabGeometry>>, bool>($"/api/v1/tekla/factory/{factory}/project/{project}/putimpslabgeometries", Tuple.Create(elementMarks, rows), TimeSpan.FromMinutes(10));
        }

        /// <summary>
        /// Sends a three-item Tuple of element marks, recess rows and then their geometry rows, so
        /// both row sets for the same elements go in one request.
        /// </summary>
        public async Task PutImpRecesses(string factory, string project, List<string> elementMarks, List<ImpRecess> rows, List<ImpRecessGeometry> geometryRows)
        {
            bool ok = await this.communicationProvider.PutAsync<Tuple<List<string>, List<ImpRecess>, List<ImpRecessGeometry>>, bool>($"/api/v1/tekla/factory/{factory}/project/{project}/putimprecesses", Tuple.Create(elementMarks, rows, geometryRows), TimeSpan.FromMinutes(10));
        }

        /// <summary>
        /// Uses the same three-item layout as PutImpRecesses, with ImpRc rows as Item2 followed by
        /// ImpRcSchedule rows as Item3.
        /// </summary>
        public async Task PutImpRcs(string factory, string project, List<string> elementMarks, List<ImpRc> rows, List<ImpRcSchedule> scheduleRows)
        {
            bool ok = await this.communicationProvider.PutAsync<Tuple<List<string>, List<ImpRc>, List<ImpRcSchedule>>, bool>($"/api/v1/tekla/factory/{factory}/project/{project}/putimprcs", Tuple.Create(elementMarks, rows, scheduleRows), TimeSpan.FromMinutes(10));
        }

        /// <summary>
        /// Unlike the puts above, no TimeSpan is passed here or in PutImpHollowcoreFillings,
        /// PutImpRcWire and PutImpStrandPatternGroup. These calls use the provider's overload that
        /// lacks that argument.
        /// </summary>
        public async Task PutImpCims(string factory, string project, List<string> elementMarks, List<ImpCim> rows)
        {
            bool ok = await this.communicationProvider.PutAsync<Tuple<List<string>, List<ImpCim>>, bool>($"/api/v1/tekla/factory/{factory}/project/{project}/putimpcims", Tuple.Create(elementMarks, rows));
        }

        public async Task PutImpHollowcoreFillings(string factory, string project, List<string> elementMarks, List<ImpHollowCoreCoreFilling> rows)
        {
            bool ok = await this.communicationProvider.PutAsync<Tuple<List<string>, List<ImpHollowCoreCoreFilling>>, bool>($"/api/v1/tekla/factory/{factory}/project/{project}/putimphollowcorefillings", Tuple.Create(elementMarks, rows));
        }

        public async Task<List<ImpSectionCoreStd>> GetImpSectionCoreStd(string factory, string project)
        {
            return (await this.communicationProvider.GetAsync<List<ImpSectionCoreStd>>($"/api/v1/tekla/factory/{factory}/project/{project}/getimpsectioncorestd", TimeSpan.FromMinutes(10))) ?? new List<ImpSectionCoreStd>();
        }

        /// <summary>
        /// This overload adds a company segment before the factory, so company "C", factory "F" and
        /// project "P" yield /api/v1/tekla/company/C/factory/F/project/P/getimpsectioncorestd. Both
        /// overloads fall back to an empty list.
        /// </summary>
        public async Task<List<ImpSectionCoreStd>> GetImpSectionCoreStd(string company, string factory, string project)
        {
            return (await this.communicationProvider.GetAsync<List<ImpSectionCoreStd>>($"/api/v1/tekla/company/{company}/factory/{factory}/project/{project}/getimpsectioncorestd", TimeSpan.FromMinutes(10))) ?? new List<ImpSectionCoreStd>();
        }

        /// <summary>
        /// POSTs the list of element GUIDs and returns the provider's string-to-int dictionary as
        /// is. Unlike GetLockStatuses, there is no empty-dictionary fallback here.
        /// </summary>
        public async Task<Dictionary<string, int>> ReserveElementIds(string factory, string project, List<string> elementGuids)
        {
            return await this.communicationProvider.PostAsync<List<string>, Dictionary<string, int>>($"/api/v1/tekla/factory/{factory}/project/{project}/reserveelementids", elementGuids, TimeSpan.FromMinutes(10));
        }

        public async Task<List<string>> GetAllElementMarks(string factory, string project)
        {
            return (await this.communicationProvider.GetAsync<List<string>>($"/api/v1/tekla/factory/{factory}/project/{project}/getallelementmarks", TimeSpan.FromMinutes(10))) ?? new List<string>();
        }

        /// <summary>
        /// This call is synchronous, so the calling thread waits for the response. The element id
        /// is formatted into the path, so id 42 gives .../elementid/42/getlockstatus, and the
        /// provider's int is returned unchanged.
        /// </summary>
        public int GetLockStatus(string factory, string project, int elementId)
        {
            return this.communicationProvider.Get<int>($"/api/v1/tekla/factory/{factory}/project/{project}/elementid/{elementId}/getlockstatus");
        }

        /// <summary>
        /// Here Post takes the response type first and the body type second, the reverse of the
        /// PutAsync and PostAsync calls above. A null response becomes an empty dictionary.
        /// </summary>
        public Dictionary<int, int> GetLockStatuses(string factory, string project, List<int> elementIds)
        {
            return this.communicationProvider.Post<Dictionary<int, int>, List<int>>($"/api/v1/tekla/factory/{factory}/project/{project}/getlockstatuses", elementIds) ?? new Dictionary<int, int>();
        }

        /// <summary>
        /// Sends the rows as a plain list with no element marks, to the put counterpart of the
        /// route GetImpRcWire reads from.
        /// </summary>
        public async Task PutImpRcWire(string factory, string project, List<ImpRcWire> rows)
        {
            bool ok = await this.communicationProvider.PutAsync<List<ImpRcWire>, bool>($"/api/v1/tekla/factory/{factory}/project/{project}/putimprcwire", rows);
        }

        /// <summary>
        /// The method name spells out StrandPatternGroup, but the route segment is
        /// putimpstrandptngrp, matching the ImpStrandptnGrp row type.
        /// </summary>
        public async Task PutImpStrandPatternGroup(string factory, string project, List<ImpStrandptnGrp> rows)
        {
            bool ok = await this.communicationProvider.PutAsync<List<ImpStrandptnGrp>, bool>($"/api/v1/tekla/factory/{factory}/project/{project}/putimpstrandptngrp", rows);
        }
    }
}
