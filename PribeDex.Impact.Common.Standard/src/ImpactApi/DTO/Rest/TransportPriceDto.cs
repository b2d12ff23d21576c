/*
 * Holds one price line of a transport price list: a distance band from DistanceFrom to DistanceTo,
 * an element size category, a price and its currency. It does not implement IDtoMapping and
 * registers no AutoMapper map itself.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class TransportPriceDto
    {
        public int CompanyId { get; set; }
        public int DeliveryCompanyId { get; set; }
        public int TransportPriceListId { get; set; }
        public int ElementSizeCategory { get; set; }
        public double DistanceFrom { get; set; }
        public double DistanceTo { get; set; }
        public double Price { get; set; }
        public string Currency { get; set; }
        public string Description { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// Id is left at zero. Strings start empty, so Currency and Description are not null on a
        /// new instance.
        /// </summary>
        public TransportPriceDto()
        {
            this.CompanyId = 0;
            this.DeliveryCompanyId = 0;
            this.TransportPriceListId = 0;
            this.ElementSizeCategory = 0;
            this.DistanceFrom = 0;
            this.DistanceTo = 0;
            this.Price = 0;
            this.Currency = "";
            this.Description = "";

        }
    }
}
