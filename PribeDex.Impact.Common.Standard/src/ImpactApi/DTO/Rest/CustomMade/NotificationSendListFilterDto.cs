using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Send list filter by project id and send list ids, with no paging values.
    /// </summary>
    public class NotificationSendListFilterDto
    {
        public NotificationSendListFilterDto()
        {
            Ids = new List<int>();
        }
        public int ProjectId { get; set; }
        public List<int> Ids { get; set; }
    }
}
