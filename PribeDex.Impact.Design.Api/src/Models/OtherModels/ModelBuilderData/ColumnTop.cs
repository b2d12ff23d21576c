using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData
{
    /// <summary>
    /// Column top of a column geometry.
    /// </summary>
    [ProtoContract]
    public class ColumnTop
    {
        public ColumnTop()
        {
        }
    }
}
