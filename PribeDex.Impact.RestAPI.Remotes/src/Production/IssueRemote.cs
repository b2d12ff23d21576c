/*
 * Sends reason, subreason, subreason category, errand attachment and issue category requests to
 * "api/v1/production/issue/..." endpoints through one ICommunicationProvider, one request per
 * method. Each method builds its path with string.Join, posts its input object and returns the
 * typed reply. A null reply is swapped for a new empty result object, so these methods never hand
 * null back to callers. Most calls are synchronous Post; the two issue category async methods use
 * PostAsync and pass the provider's Timeout as an explicit TimeSpan, which is why the constructor
 * sets that Timeout before any call.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes;
using PribeDex.Impact.Design.Api.Models.Production.Common.Issues;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    internal class IssueRemote : IIssueRemote
    {
        /// <summary>
        /// Shared by every method here; the async methods read its Timeout again on each call to
        /// build their TimeSpan.
        /// </summary>
        private ICommunicationProvider communicationProvider;

        internal IssueRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            // The async methods read this as milliseconds: new TimeSpan(0,0,0,0,500000) is 500
            // seconds, or 8 min 20 s. The value is written onto the injected provider object
            // itself, so any other holder of that same instance sees it, and a later remote built
            // on the same provider overwrites it.
            this.communicationProvider.Timeout = 500000;
        }

        /// <summary>
        /// Inserts or updates reason
        /// </summary>
        /// <param name="reasonInput">Reason</param>
        /// <returns>Returns reasons</returns>
        public ReasonResult InsertUpdateReason(ReasonInput reasonInput)
        {
            // string.Join gives "api/v1/production/issue/insertupdatereason" with no leading
            // slash; the third element already carries its own slashes, so only two separators are
            // added.
            string path = string.Join("/", new[] { "api", "v1", "production/issue/insertupdatereason" });
            // Post takes the result type first and the input type second, the reverse of PostAsync
            // further down; swapping them changes which type is sent and which is read back.
            var result = this.communicationProvider.Post<ReasonResult, ReasonInput>(path, reasonInput);

            // Callers can read the result without a null check; nothing here catches exceptions
            // from Post, so those reach the caller unchanged.
            return result ?? new ReasonResult();
        }

        /// <summary>
        /// Select reason
        /// </summary>
        /// <param name="reasonInput">ReasonInput</param>
        /// <returns>Returns reasons</returns>
        public ReasonResult SelectReason(ReasonInput reasonInput)
        {
            // Selection is sent as a POST with the whole ReasonInput as the body, not as a GET
            // with query values.
            string path = string.Join("/", new[] { "api", "v1", "production/issue/selectreason" });
            var result = this.communicationProvider.Post<ReasonResult, ReasonInput>(path, reasonInput);

            return result ?? new ReasonResult();
        }

        /// <summary>
        /// Delete reason
        /// </summary>
        /// <param name="reasonInput">Reason to delete</param>
        /// <returns>Returns reasons</returns>
        public ReasonResult DeleteReason(ReasonInput reasonInput)
        {
            // Deletion also goes through POST, and the server's ReasonResult comes back the same
            // way as for insert and select.
            string path = string.Join("/", new[] { "api", "v1", "production/issue/deletereason" });
            var result = this.communicationProvider.Post<ReasonResult, ReasonInput>(path, reasonInput);

            return result ?? new ReasonResult();
        }

        /// <summary>
        /// Inserts or updates subreason
        /// </summary>
        /// <param name="subReasonInput">SupReason</param>
        /// <returns>Returns subReasons</returns>
        public SubReasonResult InsertUpdateSubReason(SubReasonInput subReasonInput)
        {
            string path = string.Join("/", new[] { "api", "v1", "production/issue/insertupdatesubreason" });
            var result = this.communicationProvider.Post<SubReasonResult, SubReasonInput>(path, subReasonInput);

            return result ?? new SubReasonResult();
        }

        /// <summary>
        /// Select subreason
        /// </summary>
        /// <param name="subReasonInput">SubReasonInput</param>
        /// <returns>Returns subReasons</returns>
        public SubReasonResult SelectSubReason(SubReasonInput subReasonInput)
        {
            string path = string.Join("/", new[] { "api", "v1", "production/issue/selectsubreason" });
            var result = this.communicationProvider.Post<SubReasonResult, SubReasonInput>(path, subReasonInput);

            return result ?? new SubReasonResult();
        }

        /// <summary>
        /// Delete subreason
        /// </summary>
        /// <param name="subReasonInput">SubReasonInput</param>
        /// <returns>Returns subReasons</returns>
        public SubReasonResult DeleteSubReason(SubReasonInput subReasonInput)
        {
            string path = string.Join("/", new[] { "api", "v1", "production/issue/deletesubreason" });
            var result = this.communicationProvider.Post<SubReasonResult, SubReasonInput>(path, subReasonInput);

            return result ?? new SubReasonResult();
        }

        /// <summary>
        /// Inserts or updates subreasoncategory
        /// </summary>
        /// <param name="subReasonCategoryInput">SubReasonCategory</param>
        /// <returns>Returns subReasons</returns>
        public SubReasonCategoryResult InsertUpdateSubReasonCategory(SubReasonCategoryInput subReasonCategoryInput)
        {
            string path = string.Join("/", new[] { "api", "v1", "production/issue/insertupdatesubreasoncategory" });
            var result = this.communicationProvider.Post<SubReasonCategoryResult, SubReasonCategoryInput>(path, subReasonCategoryInput);

            return result ?? new SubReasonCategoryResult();
        }

        /// <summary>
        /// Select subreasoncategory
        /// </summary>
        /// <param name="subReasonCategoryInput">SubReasonCategoryInput</param>
        /// <returns>Returns subReasons</returns>
        public SubReasonCategoryResult SelectSubReasonCategory(SubReasonCategoryInput subReasonCategoryInput)
        {
            string path = string.Join("/", new[] { "api", "v1", "production/issue/selectsubreasoncategory" });
            var result = this.communicationProvider.Post<SubReasonCategoryResult, SubReasonCategoryInput>(path, subReasonCategoryInput);

            return result ?? new SubReasonCategoryResult();
        }

        /// <summary>
        /// Delete subreasoncategory
        /// </summary>
        /// <param name="subReasonCategoryInput">SubReasonCategoryInput</param>
        /// <returns>Returns subReasons</returns>
        public SubReasonCategoryResult DeleteSubReasonCategory(SubReasonCategoryInput subReasonCategoryInput)
        {
            string path = string.Join("/", new[] { "api", "v1", "production/issue/deletesubreasoncategory" });
            var result = this.communicationProvider.Post<SubReasonCategoryResult, SubReasonCategoryInput>(path, subReasonCategoryInput);

            return result ?? new SubReasonCategoryResult();
        }

        /// <summary>
        /// Delete Errand Attatchment
        /// </summary>
        /// <param name="errandAttachment">Attatchment to delete</param>
        /// <returns>Returns success</returns>
        public PlanningResult DeleteErrandAttatchment(ErrandAttachment errandAttachment)
        {
            string path = string.Join("/", new[] { "api", "v1", "production/issue/deleteerrandattatchment" });
            // The reply is typed PlanningResult, not an issue type, and the route segment must
            // match the server exactly as written here.
            var result = this.communicationProvider.Post<PlanningResult, ErrandAttachment>(path, errandAttachment);

            return result ?? new PlanningResult();
        }

        /// <summary>
        /// Inserts or updates issue category
        /// </summary>
        /// <param name="input">Issue category to insert/update</param>
        /// <returns>Returns issue category info</returns>
        public async Task<IssueCategoryResult> InsertUpdateIssueCategoryAsync(IssueCategoryInput input)
        {
            string path = string.Join("/", new[] { "api", "v1", "production/issue/insertupdateissuecategory" });
            // The timeout is given explicitly: TimeSpan(0,0,0,0,Timeout) reads Timeout as
            // milliseconds, so 500000 becomes 500 s. The synchronous methods pass no such
            // argument.
            var result = await communicationProvider.PostAsync<IssueCategoryInput, IssueCategoryResult>(path, input, timeout: new System.TimeSpan(0, 0, 0, 0, communicationProvider.Timeout));

            return result ?? new IssueCategoryResult();
        }

        /// <summary>
        /// Async twin of LoadIssueCategory: both post to "getissuecategories" with an
        /// IssueCategoryInput and both fall back to an empty IssueCategoryResult.
        /// </summary>
        public async Task<IssueCategoryResult> LoadIssueCategoryAsync(IssueCategoryInput input)
        {
            string path = string.Join("/", new[] { "api", "v1", "production/issue/getissuecategories" });
            var result = await communicationProvider.PostAsync<IssueCategoryInput, IssueCategoryResult>(path, input, timeout: new System.TimeSpan(0, 0, 0, 0, communicationProvider.Timeout));

            return result ?? new IssueCategoryResult();
        }

        /// <summary>
        /// Blocking version of the same request; it passes no explicit TimeSpan, unlike the async
        /// one above.
        /// </summary>
        public IssueCategoryResult LoadIssueCategory(IssueCategoryInput input)
        {
            string path = string.Join("/", new[] { "api", "v1", "production/issue/getissuecategories" });
            var result = communicationProvider.Post<IssueCategoryResult, IssueCategoryInput>(path, input);

            return result ?? new IssueCategoryResult();
        }
    }
}
