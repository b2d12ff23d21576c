/*
 * Units an IArticle reports through its QuantityType property, numbered implicitly with M3 as 0.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Environmental.Enums
{
    public enum QuantityType
    {
        M3,
        KG,
        L,
        M2,
        M,
        UNIT,
        KWH,
        Percent,
        MJ

    }
}
