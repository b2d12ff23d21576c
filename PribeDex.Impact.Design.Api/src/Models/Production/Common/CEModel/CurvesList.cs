using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    /// <summary>
    /// Time curve list of the cost estimation tree.
    /// </summary>
    [ProtoContract]
    public class CurvesList
    {
    }
}
