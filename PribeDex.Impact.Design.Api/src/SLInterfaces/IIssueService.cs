/*
 * Declares issue administration grouped into regions for reasons, sub-reasons, sub-reason
 * categories, errand attachments and issue categories. Within each region, insert-update, select
 * and delete take the same Input type and return the same Result type, so one request shape serves
 * every operation on that entity.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes;
using PribeDex.Impact.Design.Api.Models.Production.Common.Issues;

namespace PribeDex.Impact.Design.Api.SLInterfaces
{
    public interface IIssueService
    {
        #region Issue Reasons
        ReasonResult InsertUpdateReason(ReasonInput input);

        ReasonResult SelectReason(ReasonInput input);

        ReasonResult DeleteReason(ReasonInput input);
        #endregion

        #region Issue SubReason
        SubReasonResult InsertUpdateSubReason(SubReasonInput input);

        SubReasonResult SelectSubReason(SubReasonInput input);

        SubReasonResult DeleteSubReason(SubReasonInput input);
        #endregion

        #region Issue SubReasonCategory
        SubReasonCategoryResult InsertUpdateSubReasonCategory(SubReasonCategoryInput input);

        SubReasonCategoryResult SelectSubReasonCategory(SubReasonCategoryInput input);

        SubReasonCategoryResult DeleteSubReasonCategory(SubReasonCategoryInput input);
        #endregion

        #region Issue Attachment for notifications

        /// <summary>
        /// This is the only member returning a stored document rather than a Result wrapper, and it
        /// takes the ErrandAttachment itself.
        /// </summary>
        ImpDocument DeleteErrandAttachment(ErrandAttachment input);
        #endregion

        #region IssueCategory Settings

        IssueCategoryResult InsertUpdateIssueCategory(IssueCategoryInput input);

        /// <summary>
        /// Issue categories have insert-update and get operations but no delete.
        /// </summary>
        IssueCategoryResult GetIssueCategories(IssueCategoryInput input);
        #endregion
    }
}
