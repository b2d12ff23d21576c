/*
 * Groups an element's addon lists by kind. Each list is carried under its own protobuf tag, 1 to
 * 6, and the group is written to XML under the type name Addons.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.OBLATECToErpbos
{
    [ProtoContract, XmlType(TypeName = "Addons")]
    public class OblatecAddons
    {
        /// <summary>
        /// None of the lists has an initializer, so on a new instance every one is null until it is
        /// assigned or deserialized.
        /// </summary>
        [ProtoMember(1)]
		public List<OblatecStrandAddon> Strands { get; set; }
		[ProtoMember(2)]
		public List<OblatecMeshAddon> ReinforcementMeshs { get; set; }
		[ProtoMember(3)]
		public List<OblatecBendedMeshAddon> BendedMeshs { get; set; }
		[ProtoMember(4)]
		public List<OblatecReinforcementAddon> Reinforcements { get; set; }
		[ProtoMember(5)]
		public List<OblatecCimAddon> Cims { get; set; }
		[ProtoMember(6)]
		public List<OblatecAddon> SurfaceTypes { get; set; }
    }
}
