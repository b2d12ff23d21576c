/*
 * Declares remote operations for issue reasons, sub-reasons, sub-reason categories, errand
 * attachments and issue categories. The reason, sub-reason and sub-reason-category groups each
 * pair one input type with one result type across insert-or-update, select and delete, so one
 * input shape serves every call in a group.
 */
using PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes;
using PribeDex.Impact.Design.Api.Models.Production.Common.Issues;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IIssueRemote
    {
        ReasonResult InsertUpdateReason(ReasonInput reasonInput);

        ReasonResult SelectReason(ReasonInput reasonInput);

        ReasonResult DeleteReason(ReasonInput reasonInput);

        SubReasonResult InsertUpdateSubReason(SubReasonInput subReasonInput);

        SubReasonResult SelectSubReason(SubReasonInput subReasonInput);

        SubReasonResult DeleteSubReason(SubReasonInput subReasonInput);

        SubReasonCategoryResult InsertUpdateSubReasonCategory(SubReasonCategoryInput subReasonCategoryInput);

        SubReasonCategoryResult SelectSubReasonCategory(SubReasonCategoryInput subReasonCategoryInput);

        SubReasonCategoryResult DeleteSubReasonCategory(SubReasonCategoryInput subReasonCategoryInput);

        /// <summary>
        /// Returns a PlanningResult rather than an issue-specific result type.
        /// </summary>
        PlanningResult DeleteErrandAttatchment(ErrandAttachment errandAttachment);

        Task<IssueCategoryResult> InsertUpdateIssueCategoryAsync(IssueCategoryInput input);

        Task<IssueCategoryResult> LoadIssueCategoryAsync(IssueCategoryInput input);

        /// <summary>
        /// Synchronous counterpart of LoadIssueCategoryAsync, with the same input and result types.
        /// </summary>
        IssueCategoryResult LoadIssueCategory(IssueCategoryInput input);
    }
}
