/*
 * Protobuf-net pair of a material name and its thickness.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class MaterialDetail
    {
        public MaterialDetail(string material, double thickness)
        {
            Material = material;
            Thickness = thickness;
        }

        /// <summary>
        /// The empty constructor lets the serializer create instances before filling the members.
        /// </summary>
        public MaterialDetail()
        {
        }

        [ProtoMember(1)] public string Material { get; set; }
        [ProtoMember(2)] public double Thickness { get; set; }
    }
}
