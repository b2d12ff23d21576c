using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;
using PribeDex.Impact.Design.Api.Models.Api;

namespace PribeDex.Impact.RestAPI.Remotes
{
    /// <summary>
    /// Helpers the remotes share, imported with "using static" or called as Client.X from the
    /// Remotes namespace.
    /// </summary>
    internal static class Client
    {
        /// <summary>
        /// Values of ResultStatus.Code; a new ResultStatus starts at Success.
        /// </summary>
        internal static class ResultCodes
        {
            public const ApiResponseCodeEnum Success = ApiResponseCodeEnum.Ok;
        }

        /// <summary>
        /// Same query string as RestAPI.Client.AddPaginationInfoToUrl, which does the work.
        /// </summary>
        public static string AddPaginationInfoToUrl(string url, PaginationInfo paginationInfo)
        {
            return RestAPI.Client.AddPaginationInfoToUrl(url, paginationInfo);
        }
    }
}
