using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    /// <summary>
    /// Factory and project pair of the BVBS export settings.
    /// </summary>
    [ProtoContract]
    public class FactoryProject
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }
    }
}
