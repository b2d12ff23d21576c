/*
 * Declares element quality-control operations at two levels: standard templates (the Std types)
 * and the controls and parameters tied to real elements, casts and planning elements. It also
 * covers their tolerances, attachments and documents. DbContextObject, ImpactService and
 * UseTransactions are settable instance state that applies across calls. Deletions that touch
 * stored files return the affected ImpDocument list.
 */
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;
using PribeDex.Impact.Design.Api.Models.Production.Planning;

namespace PribeDex.Impact.Design.Api.SLInterfaces
{
    public interface IElementControlSystem
    {
        /// <summary>
        /// Both this and ImpactService are typed as object, so an implementation must cast them.
        /// Callers have to assign compatible instances before calls that rely on them.
        /// </summary>
        object DbContextObject { get; set; }
        object ImpactService { get; set; }
        bool UseTransactions { get; set; }
        /// <summary>
        /// This returns documents, unlike DeleteControlParameters, so the caller receives the
        /// ImpDocument entries affected by removing standard parameters.
        /// </summary>
        List<ImpDocument> DeleteControlParametersStd(IEnumerable<ControlParameterStd> items);

        void DeleteControlParameterTolerance(IEnumerable<ControltTolerance> items);

        void DeleteControlParameters(IEnumerable<ControlParameter> items);

        List<ImpDocument> DeleteControlsStd(IEnumerable<ElementControlStd> items);

        void DeleteAttachments(IEnumerable<int> items);

        void DeleteControls(IEnumerable<ElementControl> items);

        /// <summary>
        /// This overload returns nothing. The overload that takes a user name and an
        /// IFileCloudService returns the affected documents and gets the file service from the
        /// caller.
        /// </summary>
        void DeleteErrandAttachment(int errandId);

        /// <summary>
        /// The toBeDeleted flag changes which standard parameters are selected for the same input.
        /// </summary>
        IEnumerable<ControlParameterStd> SelectControlParametersStd(ElementControlInput input, bool toBeDeleted);

        IEnumerable<ControlParameter> SelectControlParameters(ElementControlInput input);

        IEnumerable<ElementControlStd> SelectControlsStd(int productionCompanyId);

        IEnumerable<ControlAttachment> SelectDocuments(int id);

        IEnumerable<ElementControl> SelectControlsStdWithParameters(ElementControlInput input);

        /// <summary>
        /// This takes a list of inputs where SelectControlsStdWithParameters takes one.
        /// </summary>
        IEnumerable<ElementControl> SelectControlsStdWithParametersNew(List<ElementControlInput> input);

        IEnumerable<ElementControl> SelectControls(ElementControlInput input);

        IEnumerable<ElementControl> SelectCastControls(CastControlInput input);

        IEnumerable<ControltTolerance> SelectControlParameterTolerance(ElementControlInput input);

        void InsertUpdateControlParameter(string user, IEnumerable<ControlParameter> items, string factory, string project, int elementId);

        void InsertUpdateControlParameterStd(string user, IEnumerable<ControlParameterStd> items);

        /// <summary>
        /// Unlike the other InsertUpdate methods, this returns an int.
        /// </summary>
        int InsertUpdateControlStd(string user, IEnumerable<ElementControlStd> items);

        void InsertUpdateControl(string user, IEnumerable<ElementControl> items);

        ParameterToleranceResult InsertUpdateControlParameterTolerance(string user, ParameterToleranceInput input);

        void CopyControlStd(string username, ElementControlStdCopy input);

        void CopyControl(IEnumerable<ElementControl> controls);

        void RemoveControlFromCast(IEnumerable<ElementControl> elementControls);
        /// <summary>
        /// This works from planning elements, while RemoveControlFromCast works from ElementControl
        /// items.
        /// </summary>
        void RemoveControlFromCastNew(List<PlanningElement> elements);

        void AssignElementControl(List<Models.Production.Planning.ProductionCast> casts);

        List<ImpDocument> DeleteErrandAttachment(int errandId, string userName, IFileCloudService fileCloudService);

        /// <summary>
        /// This finds the document by a string guid, and the caller supplies the file service
        /// instance.
        /// </summary>
        List<ImpDocument> DeleteDocumentAttachment(string guid, string userName, IFileCloudService fileCloudService);

        ElementControlResult LoadControlElements(ElementControlFilter filter);
        /// <summary>
        /// This needs only a user name, with no element or company filter, and returns an int count
        /// or result.
        /// </summary>
        int ResetAllControlParameters(string user);
        List<ModelDetailsResult> InsertUpdateControlModelDetailsAsync(List<PlanningElement> elements);
    }
}
