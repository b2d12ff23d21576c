using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.ProjectData.Elements
{
    /// <summary>
    /// Outline point of a recess.
    /// </summary>
    [ProtoContract]
    public class RecessGeometryPoint
    {
        [ProtoMember(1)]
        public double X { get; set; }

        [ProtoMember(2)]
        public double Y { get; set; }
    }
}
