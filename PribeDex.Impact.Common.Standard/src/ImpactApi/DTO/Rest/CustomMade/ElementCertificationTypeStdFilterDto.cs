/*
 * Holds a production company id and paging values for a certification type query. The constructor
 * sets all three to zero, the same values the int defaults would give.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    public class ElementCertificationTypeStdFilterDto
    {
        public ElementCertificationTypeStdFilterDto()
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
