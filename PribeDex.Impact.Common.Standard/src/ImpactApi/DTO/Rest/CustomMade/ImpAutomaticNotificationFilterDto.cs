/*
 * Filters automatic notifications by company ids, send dates, user ids and notification ids, plus
 * paging. The constructor creates the four lists as empty. PageSize and PageIndex keep the int
 * default of zero.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ImpAutomaticNotificationFilterDto
    {
        public ImpAutomaticNotificationFilterDto()
        {
            ProductionCompanyIds = new List<int>();
            SendDates = new List<DateTime>();
            UserIds = new List<string>();
            Ids = new List<int>();
        }
        public List<int> ProductionCompanyIds { get; set; }
        public List<DateTime> SendDates { get; set; }
        public List<string> UserIds { get; set; }
        public List<int> Ids { get; set; }
        /// <summary>
        /// Unlike many of the sibling filters, the paging values are not set in the constructor,
        /// but they still start at zero.
        /// </summary>
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
