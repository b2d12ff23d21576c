/*
 * Holds a production company id and paging values for a settings query. The constructor sets all
 * three to zero, the same values the int defaults would give.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class AutomaticGeneralSettingsFilterDto
    {
        public AutomaticGeneralSettingsFilterDto()
        {
            ProductionCompanyId = 0;
            PageSize = 0;
            PageIndex = 0;
        }
        public int ProductionCompanyId { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
