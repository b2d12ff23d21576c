using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Code and display name of one entry of a type list; Type is the numeric value or id.
    /// </summary>
    [ProtoContract]
    public class GeneralType
    {
        public GeneralType() { }

        public GeneralType(int type, string name)
        {
            Type = type;
            Name = name;
        }

        [ProtoMember(1)]
        public int Type { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }
    }
}
