/*
 * Contract for one article: a settable Quantity, a read-only unit, and a GetQuantity method whose
 * result each implementer defines.
 */
using PribeDex.Impact.Design.Api.Models.OtherModels.Environmental.Enums;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Environmental
{
    public interface IArticle
    {
        double Quantity { get; set; }
        QuantityType QuantityType { get; }
        double GetQuantity();
    }
}
