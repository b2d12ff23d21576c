/*
 * Protobuf filter holding component values in three shapes: a plain string list, int-keyed pairs
 * and string-keyed pairs. The constructor starts all three empty, and the pair lists allow
 * duplicate keys.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
    [ProtoContract]
    public class ComponentFilter
    {
        public ComponentFilter()
        {
            ComponentList = new List<string>();
            ComponentListPairsType1 = new List<KeyValuePair<int, string>>();
            ComponentListPairsType2 = new List<KeyValuePair<string, string>>();
        }

        [ProtoMember(1)]
        public List<string> ComponentList { get; set; }

        [ProtoMember(2)]
        public List<KeyValuePair<int, string>> ComponentListPairsType1 { get; set; }

        [ProtoMember(3)]
        public List<KeyValuePair<string, string>> ComponentListPairsType2 { get; set; }
    }
}
