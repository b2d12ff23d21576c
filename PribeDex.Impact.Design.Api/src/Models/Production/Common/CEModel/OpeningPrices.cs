using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    /// <summary>
    /// Opening price row of a price list.
    /// </summary>
    [ProtoContract]
    public class OpeningPrices
    {
    }
}
