using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.ProjectData.Elements
{
    /// <summary>
    /// Point or direction in 3-D space.
    /// </summary>
    [ProtoContract]
    public class Point
    {
        [ProtoMember(1)]
        public double X { get; set; }

        [ProtoMember(2)]
        public double Y { get; set; }

        [ProtoMember(3)]
        public double Z { get; set; }
    }
}
