/*
 * Holds a production company id, a user id and paging values for a recipient query. The
 * constructor sets the numbers to zero and the user id to an empty string.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class AutomaticRecipientFilterDto
    {
        public AutomaticRecipientFilterDto()
        {
            ProductionCompanyId = 0;
            // Starts as an empty string rather than null, so reading UserId on a newly built
            // filter never yields null.
            UserId = string.Empty;
            PageSize = 0;
            PageIndex = 0;
        }
        public int ProductionCompanyId { get; set; }
        public string UserId { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
