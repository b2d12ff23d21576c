/*
 * Forwards each drawing-related common-settings operation to a remote service through one injected
 * communication provider, turning every call into a route string plus an optional body. Routes are
 * scoped by company, by company and factory, or by factory and project, with the identifiers
 * interpolated straight into the path. Deletes go through the provider's Delete, inserts and
 * updates through Put, and reads through Get, or through Post when names or a drawing type must
 * travel as a body. Every Select method replaces a null reply with an empty array or a new tuple,
 * while the Get methods and CopyDrawingTemplate return the provider's reply unchanged. The class
 * keeps no state besides the provider, so its calls need no particular order.
 */
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.RestAPI.Remotes
{
    /// <summary>
    /// A thin adapter: no method checks its arguments, so empty or null collections are handed to
    /// the provider as they are, and any exception the provider throws reaches the caller directly.
    /// A null identifier becomes an empty path segment through interpolation, e.g. a null company
    /// yields "/api/v1/company//commonsettingsdrawing/...". Identifiers are not escaped either, so
    /// each must already be valid as a single path segment.
    /// </summary>
    internal class CommonSettingsDrawingRemote : ICommonSettingsDrawingRemote
    {
        /// <summary>
        /// The only state in the class, assigned once in the constructor and used by every method.
        /// </summary>
        private readonly PribeDex.Impact.Common.Standard.Client.ICommunicationProvider communicationProvider;

        /// <summary>
        /// Being internal, it can only be called from code in this assembly. It does no null check,
        /// so a null provider surfaces only as a NullReferenceException on the first method call.
        /// </summary>
        internal CommonSettingsDrawingRemote(PribeDex.Impact.Common.Standard.Client.ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        /// <summary>
        /// The body is a tuple whose Item1 carries drawingType and Item2 carries newDrawingType, so
        /// the two strings must keep this order. This is the only method that uses the provider's
        /// Patch, and it returns nothing to the caller.
        /// </summary>
        public void CopyDrawingType(string company, string drawingType, string newDrawingType)
        {
            communicationProvider.Patch($"/api/v1/company/{company}/copydrawingtype", System.Tuple.Create(drawingType, newDrawingType));
        }

        /// <summary>
        /// Like every Delete method here, it sends the whole entity collection as the request body
        /// while the route names only the scope; an empty collection is still sent as a request.
        /// </summary>
        public void DeleteDrawingFolder(string company, IEnumerable<ImpDrawingFolder> drawingFolders)
        {
            communicationProvider.Delete($"/api/v1/company/{company}/commonsettingsdrawing/drawingfolder", drawingFolders);
        }

        /// <summary>
        /// Company-scoped overload. The factory/project overload below differs only in its route,
        /// and the compiler chooses between them by how many strings the caller passes.
        /// </summary>
        public void DeleteDrawingPanelStd(string company, IEnumerable<ImpDrawingPanelStd> drawingPanels)
        {
            communicationProvider.Delete($"/api/v1/company/{company}/commonsettingsdrawing/drawingpanelstd", drawingPanels);
        }

        /// <summary>
        /// Factory and project fill two path segments, e.g. factory "F1" and project "P7" give
        /// "/api/v1/factory/F1/project/P7/commonsettingsdrawing/drawingpanelstd".
        /// </summary>
        public void DeleteDrawingPanelStd(string factory, string project, IEnumerable<ImpDrawingPanelStd> drawingPanels)
        {
            communicationProvider.Delete($"/api/v1/factory/{factory}/project/{project}/commonsettingsdrawing/drawingpanelstd", drawingPanels);
        }

        /// <summary>
        /// Sheets have only this company-level route; no factory/project overload exists for them.
        /// </summary>
        public void DeleteDrawingSheetStd(string company, IEnumerable<ImpDrawingSheetStd> drawingSheets)
        {
            communicationProvider.Delete($"/api/v1/company/{company}/commonsettingsdrawing/drawingsheetstd", drawingSheets);
        }

        public void DeleteDrawingStatusStd(string company, IEnumerable<ImpDrawingStatusStd> drawingStatus)
        {
            communicationProvider.Delete($"/api/v1/company/{company}/commonsettingsdrawing/drawingstatusstd", drawingStatus);
        }

        public void DeleteDrawingStatusStd(string factory, string project, IEnumerable<ImpDrawingStatusStd> drawingStatus)
        {
            communicationProvider.Delete($"/api/v1/factory/{factory}/project/{project}/commonsettingsdrawing/drawingstatusstd", drawingStatus);
        }

        public void DeleteDrawingCategoryStd(string company, IEnumerable<ImpDrawingCategoryStd> drawingCategory)
        {
            communicationProvider.Delete($"/api/v1/company/{company}/commonsettingsdrawing/drawingcategorystd", drawingCategory);
        }

        public void DeleteDrawingCategoryStd(string factory, string project, IEnumerable<ImpDrawingCategoryStd> drawingCategory)
        {
            communicationProvider.Delete($"/api/v1/factory/{factory}/project/{project}/commonsettingsdrawing/drawingcategorystd", drawingCategory);
        }

        /// <summary>
        /// The same "drawingtemplate" route segment is used by InsertUpdateDrawingTemplate; only
        /// the provider method called (Delete versus Put) separates removal from saving.
        /// </summary>
        public void DeleteDrawingTemplate(string company, IEnumerable<ImpDrawing> templates)
        {
            communicationProvider.Delete($"/api/v1/company/{company}/commonsettingsdrawing/drawingtemplate", templates);
        }

        /// <summary>
        /// This needs its own name because a DeleteDrawingTemplate overload taking company and
        /// factory would have the same parameter list, two strings and a template collection, as
        /// the factory/project overload, and C# cannot hold both.
        /// </summary>
        public void DeleteLocalDrawingTemplate(string company, string factory, IEnumerable<ImpDrawing> templates)
        {
            communicationProvider.Delete($"/api/v1/company/{company}/factory/{factory}/commonsettingsdrawing/localdrawingtemplate", templates);
        }

        /// <summary>
        /// Any call to DeleteDrawingTemplate with two strings lands here. Passing a company and a
        /// factory by mistake would therefore build a factory/project route rather than the
        /// local-template one.
        /// </summary>
        public void DeleteDrawingTemplate(string factory, string project, IEnumerable<ImpDrawing> templates)
        {
            communicationProvider.Delete($"/api/v1/factory/{factory}/project/{project}/commonsettingsdrawing/drawingtemplate", templates);
        }

        public void DeleteSpecDrawingType(string company, IEnumerable<ImpSpecDrawingTypeStd> specDrawingTypeStds)
        {
            communicationProvider.Delete($"/api/v1/company/{company}/commonsettingsdrawing/specdrawingtype", specDrawingTypeStds);
        }

        public void DeleteSpecField(string company, IEnumerable<ImpSpecFieldStd> specFields)
        {
            communicationProvider.Delete($"/api/v1/company/{company}/commonsettingsdrawing/specfield", specFields);
        }

        public void DeleteSpecGroup(string company, IEnumerable<ImpSpecGrpStd> specGrps)
        {
            communicationProvider.Delete($"/api/v1/company/{company}/commonsettingsdrawing/specgroup", specGrps);
        }

        public void DeleteSpecOptionStd(string company, IEnumerable<ImpSpecOptionsStd> specOptionsStds)
        {
            communicationProvider.Delete($"/api/v1/company/{company}/commonsettingsdrawing/specoptionstd", specOptionsStds);
        }

        public void DeleteSpecStd(string company, IEnumerable<ImpSpecStd> specStds)
        {
            communicationProvider.Delete($"/api/v1/company/{company}/commonsettingsdrawing/specstd", specStds);
        }

        /// <summary>
        /// Unlike the other deletes, the row is identified by a (drawingName, fieldName) tuple
        /// rather than an entity collection.
        /// </summary>
        public void DeleteDrawingSpecType(string company, string drawingName, string fieldName)
        {
            communicationProvider.Delete($"/api/v1/company/{company}/commonsettingsdrawing/drawingspectype", System.Tuple.Create(drawingName, fieldName));
        }

        /// <summary>
        /// Post is used so that the list of drawing names travels in the body. The reply is
        /// returned as is, so a null from the provider reaches the caller, unlike the Select
        /// methods below.
        /// </summary>
        public IEnumerable<ImpDrawingLayout> GetDrawingLayouts(string factory, string project, IEnumerable<string> drawingNames)
        {
            return communicationProvider.Post<IEnumerable<ImpDrawingLayout>, IEnumerable<string>>($"/api/v1/factory/{factory}/project/{project}/DrawingLayoutGet", drawingNames);
        }

        /// <summary>
        /// Same request shape as GetDrawingLayouts; only the route segment and the element type of
        /// the reply differ.
        /// </summary>
        public IEnumerable<ImpDrawingLayoutVport> GetDrawingLayoutVports(string factory, string project, IEnumerable<string> drawingNames)
        {
            return communicationProvider.Post<IEnumerable<ImpDrawingLayoutVport>, IEnumerable<string>>($"/api/v1/factory/{factory}/project/{project}/DrawingLayoutVportsGet", drawingNames);
        }

        /// <summary>
        /// Also sends the names list by Post, and also has no null fallback on the reply.
        /// </summary>
        public IEnumerable<ImpDrawingLayoutVportLayer> GetDrawingLayoutVportsLayer(string factory, string project, IEnumerable<string> drawingNames)
        {
            return communicationProvider.Post<IEnumerable<ImpDrawingLayoutVportLayer>, IEnumerable<string>>($"/api/v1/factory/{factory}/project/{project}/DrawingLayoutVportsLayerGet", drawingNames);
        }

        /// <summary>
        /// Also sends the names list by Post, and also has no null fallback on the reply.
        /// </summary>
        public IEnumerable<ImpDrawingSpec> GetDrawingSpecs(string factory, string project, IEnumerable<string> drawingNames)
        {
            return communicationProvider.Post<IEnumerable<ImpDrawingSpec>, IEnumerable<string>>($"/api/v1/factory/{factory}/project/{project}/DrawingSpecsGet", drawingNames);
        }

        /// <summary>
        /// A plain Get with no body and no null fallback. Together with the save and delete below,
        /// its route sits directly under the project rather than under commonsettingsdrawing.
        /// </summary>
        public IEnumerable<ImpPublishSettings> GetPublishSettings(string factory, string project)
        {
            return communicationProvider.Get<IEnumerable<ImpPublishSettings>>($"/api/v1/factory/{factory}/project/{project}/PublishSettingsGet");
        }

        /// <summary>
        /// Both saves and updates go through Put with the full collection; the explicit type
        /// argument pins the body type to the declared collection.
        /// </summary>
        public void SavePublishSettings(string factory, string project, IEnumerable<ImpPublishSettings> impPublishSettings)
        {
            communicationProvider.Put<IEnumerable<ImpPublishSettings>>($"/api/v1/factory/{factory}/project/{project}/SavePublishSettings", impPublishSettings);
        }

        /// <summary>
        /// Uses a different route name from the save, not the shared-route pattern that the
        /// commonsettingsdrawing methods follow.
        /// </summary>
        public void DeletePublishSettings(string factory, string project, IEnumerable<ImpPublishSettings> impPublishSettings)
        {
            communicationProvider.Delete($"/api/v1/factory/{factory}/project/{project}/DeletePublishSettings", impPublishSettings);
        }

        /// <summary>
        /// Also sends the names list by Post, and also has no null fallback on the reply.
        /// </summary>
        public IEnumerable<ImpDrawingView> GetDrawingViews(string factory, string project, IEnumerable<string> drawingNames)
        {
            return communicationProvider.Post<IEnumerable<ImpDrawingView>, IEnumerable<string>>($"/api/v1/factory/{factory}/project/{project}/DrawingViewsGet", drawingNames);
        }

        /// <summary>
        /// Every InsertUpdate method sends the whole collection through Put to the same route that
        /// its matching Delete method uses, e.g. ".../drawingfolder", so only the provider method
        /// decides the operation.
        /// </summary>
        public void InsertUpdateDrawingFolder(string company, IEnumerable<ImpDrawingFolder> drawingFolders)
        {
            communicationProvider.Put($"/api/v1/company/{company}/commonsettingsdrawing/drawingfolder", drawingFolders);
        }

        /// <summary>
        /// Company-scoped; the next overload takes factory and project instead.
        /// </summary>
        public void InsertUpdateDrawingPanelStd(string company, IEnumerable<ImpDrawingPanelStd> drawingPanels)
        {
            communicationProvider.Put($"/api/v1/company/{company}/commonsettingsdrawing/drawingpanelstd", drawingPanels);
        }

        public void InsertUpdateDrawingPanelStd(string factory, string project, IEnumerable<ImpDrawingPanelStd> drawingPanels)
        {
            communicationProvider.Put($"/api/v1/factory/{factory}/project/{project}/commonsettingsdrawing/drawingpanelstd", drawingPanels);
        }

        public void InsertUpdateDrawingSheetStd(string company, IEnumerable<ImpDrawingSheetStd> drawingSheets)
        {
            communicationProvider.Put($"/api/v1/company/{company}/commonsettingsdrawing/drawingsheetstd", drawingSheets);
        }

        public void InsertUpdateDrawingStatusStd(string company, IEnumerable<ImpDrawingStatusStd> drawingStatus)
        {
            communicationProvider.Put($"/api/v1/company/{company}/commonsettingsdrawing/drawingstatusstd", drawingStatus);
        }

        public void InsertUpdateDrawingStatusStd(string factory, string project, IEnumerable<ImpDrawingStatusStd> drawingStatus)
        {
            communicationProvider.Put($"/api/v1/factory/{factory}/project/{project}/commonsettingsdrawing/drawingstatusstd", drawingStatus);
        }

        /// <summary>
        /// Categories, statuses, panels and templates each have both a company and a
        /// factory/project write route; sheets, folders and spec data have only the company one.
        /// </summary>
        public void InsertUpdateDrawingCategoryStd(string company, IEnumerable<ImpDrawingCategoryStd> drawingCategory)
        {
            communicationProvider.Put($"/api/v1/company/{company}/commonsettingsdrawing/drawingcategorystd", drawingCategory);
        }

        public void InsertUpdateDrawingCategoryStd(string factory, string project, IEnumerable<ImpDrawingCategoryStd> drawingCategory)
        {
            communicationProvider.Put($"/api/v1/factory/{factory}/project/{project}/commonsettingsdrawing/drawingcategorystd", drawingCategory);
        }

        public void InsertUpdateDrawingTemplate(string company, IEnumerable<ImpDrawing> templates)
        {
            communicationProvider.Put($"/api/v1/company/{company}/commonsettingsdrawing/drawingtemplate", templates);
        }

        public void InsertUpdateDrawingTemplate(string factory, string project, IEnumerable<ImpDrawing> templates)
        {
            communicationProvider.Put($"/api/v1/factory/{factory}/project/{project}/commonsettingsdrawing/drawingtemplate", templates);
        }

        /// <summary>
        /// The five spec writes that follow all use company-only routes and mirror the company-only
        /// spec deletes above.
        /// </summary>
        public void InsertUpdateSpecDrawingType(string company, IEnumerable<ImpSpecDrawingTypeStd> specDrawingTypes)
        {
            communicationProvider.Put($"/api/v1/company/{company}/commonsettingsdrawing/specdrawingtype", specDrawingTypes);
        }

        public void InsertUpdateSpecField(string company, IEnumerable<ImpSpecFieldStd> specFields)
        {
            communicationProvider.Put($"/api/v1/company/{company}/commonsettingsdrawing/specfield", specFields);
        }

        public void InsertUpdateSpecGroup(string company, IEnumerable<ImpSpecGrpStd> specGrps)
        {
            communicationProvider.Put($"/api/v1/company/{company}/commonsettingsdrawing/specgroup", specGrps);
        }

        public void InsertUpdateSpecOptionStd(string company, IEnumerable<ImpSpecOptionsStd> specOptions)
        {
            communicationProvider.Put($"/api/v1/company/{company}/commonsettingsdrawing/specoptionstd", specOptions);
        }

        public void InsertUpdateSpecStd(string company, IEnumerable<ImpSpecStd> specStds)
        {
            communicationProvider.Put($"/api/v1/company/{company}/commonsettingsdrawing/specstd", specStds);
        }

        /// <summary>
        /// When the provider returns null, this method returns a new zero-length array, so callers
        /// can enumerate the result without a null check. A fresh array is made on each such call.
        /// </summary>
        public IEnumerable<ImpDrawingFolder> SelectDrawingFolders(string company)
        {
            return communicationProvider.Get<IEnumerable<ImpDrawingFolder>>($"/api/v1/company/{company}/commonsettingsdrawing/selectdrawingfolders") ?? new ImpDrawingFolder[0];
        }

        /// <summary>
        /// Reads by company and factory, while the panel writes use company alone or factory and
        /// project, so the read scope does not match either write route.
        /// </summary>
        public IEnumerable<ImpDrawingPanelStd> SelectDrawingPanels(string company, string factory)
        {
            return communicationProvider.Get<IEnumerable<ImpDrawingPanelStd>>($"/api/v1/company/{company}/factory/{factory}/commonsettingsdrawing/selectdrawingpanels") ?? new ImpDrawingPanelStd[0];
        }
        
        public IEnumerable<ImpDrawingSheetStd> SelectDrawingSheets(string company)
        {
            return communicationProvider.Get<IEnumerable<ImpDrawingSheetStd>>($"/api/v1/company/{company}/commonsettingsdrawing/selectdrawingsheets") ?? new ImpDrawingSheetStd[0];
        }
        
        /// <summary>
        /// Sends the drawing type string as a Post body. A null reply becomes a default-constructed
        /// DrawingSpecsTuple, whose contents depend on that type's parameterless constructor.
        /// </summary>
        public Design.Api.Models.OtherModels.CommonSettings.DrawingSpecsTuple SelectDrawingSpecOptions(string company, string drawingType)
        {
            return communicationProvider.Post<Design.Api.Models.OtherModels.CommonSettings.DrawingSpecsTuple, string>($"/api/v1/company/{company}/commonsettingsdrawing/selectdrawingspecoptions", drawingType) ?? new Design.Api.Models.OtherModels.CommonSettings.DrawingSpecsTuple();
        }

        public IEnumerable<ImpSpecStd> SelectDrawingSpecs(string company)
        {
            return communicationProvider.Get<IEnumerable<ImpSpecStd>>($"/api/v1/company/{company}/commonsettingsdrawing/selectdrawingspecs") ?? new ImpSpecStd[0];
        }
        
        /// <summary>
        /// Same company-and-factory read scope as SelectDrawingPanels, with the same empty-array
        /// fallback.
        /// </summary>
        public IEnumerable<ImpDrawingStatusStd> SelectDrawingStatuses(string company, string factory)
        {
            return communicationProvider.Get<IEnumerable<ImpDrawingStatusStd>>($"/api/v1/company/{company}/factory/{factory}/commonsettingsdrawing/selectdrawingstatuses") ?? new ImpDrawingStatusStd[0];
        }
        
        public IEnumerable<ImpDrawingCategoryStd> SelectDrawingCategories(string company, string factory)
        {
            return communicationProvider.Get<IEnumerable<ImpDrawingCategoryStd>>($"/api/v1/company/{company}/factory/{factory}/commonsettingsdrawing/selectdrawingcategories") ?? new ImpDrawingCategoryStd[0];
        }
        
        /// <summary>
        /// Reads templates by company and factory; the project-scoped read is
        /// SelectProjectDrawingTemplate.
        /// </summary>
        public IEnumerable<ImpDrawing> SelectDrawingTemplate(string company, string factory)
        {
            return communicationProvider.Get<IEnumerable<ImpDrawing>>($"/api/v1/company/{company}/factory/{factory}/commonsettingsdrawing/selectdrawingtemplates") ?? new ImpDrawing[0];
        }
        
        /// <summary>
        /// The four SelectProject methods mirror the company-and-factory reads above but use the
        /// factory/project route, and they keep the empty-array fallback.
        /// </summary>
        public IEnumerable<ImpDrawingPanelStd> SelectProjectDrawingPanels(string factory, string project)
        {
            return communicationProvider.Get<IEnumerable<ImpDrawingPanelStd>>($"/api/v1/factory/{factory}/project/{project}/commonsettingsdrawing/selectprojectdrawingpanels") ?? new ImpDrawingPanelStd[0];
        }
        
        public IEnumerable<ImpDrawingStatusStd> SelectProjectDrawingStatuses(string factory, string project)
        {
            return communicationProvider.Get<IEnumerable<ImpDrawingStatusStd>>($"/api/v1/factory/{factory}/project/{project}/commonsettingsdrawing/selectprojectdrawingstatuses") ?? new ImpDrawingStatusStd[0];
        }
        
        public IEnumerable<ImpDrawingCategoryStd> SelectProjectDrawingCategories(string factory, string project)
        {
            return communicationProvider.Get<IEnumerable<ImpDrawingCategoryStd>>($"/api/v1/factory/{factory}/project/{project}/commonsettingsdrawing/selectprojectdrawingcategories") ?? new ImpDrawingCategoryStd[0];
        }
        
        public IEnumerable<ImpDrawing> SelectProjectDrawingTemplate(string factory, string project)
        {
            return communicationProvider.Get<IEnumerable<ImpDrawing>>($"/api/v1/factory/{factory}/project/{project}/commonsettingsdrawing/selectprojectdrawingtemplates") ?? new ImpDrawing[0];
        }
        
        /// <summary>
        /// Same body, fallback and return type as SelectDrawingSpecOptions; only the route segment
        /// differs.
        /// </summary>
        public Design.Api.Models.OtherModels.CommonSettings.DrawingSpecsTuple SelectSepcDrawingTypes(string company, string drawingType)
        {
            return communicationProvider.Post<Design.Api.Models.OtherModels.CommonSettings.DrawingSpecsTuple, string>($"/api/v1/company/{company}/commonsettingsdrawing/selectdrawingspectypes", drawingType) ?? new Design.Api.Models.OtherModels.CommonSettings.DrawingSpecsTuple();
        }

        public IEnumerable<ImpSpecGrpStd> SelectSpecGroups(string company)
        {
            return communicationProvider.Get<IEnumerable<ImpSpecGrpStd>>($"/api/v1/company/{company}/commonsettingsdrawing/selectspecgroups") ?? new ImpSpecGrpStd[0];
        }

        /// <summary>
        /// Unlike CopyDrawingType, this copy goes through Post and returns the ImpDrawing from the
        /// reply without a null fallback. Item1 carries drawingTemplate and Item2 carries
        /// newDrawingTemplate.
        /// </summary>
        public ImpDrawing CopyDrawingTemplate(string company, string drawingTemplate, string newDrawingTemplate)
        {
            return communicationProvider.Post<ImpDrawing, System.Tuple<string, string>>($"/api/v1/company/{company}/copydrawingtemplate", System.Tuple.Create(drawingTemplate, newDrawingTemplate));
        }

        /// <summary>
        /// Uses Post although no selector beyond the company in the route is passed. A null reply
        /// becomes a new SpecFieldsTuple rather than null.
        /// </summary>
        public Design.Api.Models.OtherModels.SpecFieldsTuple SelectSpecFields(string company)
        {
            return communicationProvider.Post<Design.Api.Models.OtherModels.SpecFieldsTuple, string>($"/api/v1/company/{company}/commonsettingsdrawing/selectspecfields", string.Empty) ?? new Design.Api.Models.OtherModels.SpecFieldsTuple();
        }
    }
}
