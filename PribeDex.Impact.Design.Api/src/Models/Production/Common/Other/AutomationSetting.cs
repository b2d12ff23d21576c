/*
 * Groups a subfolder string with three int selectors under protobuf-net tags 1 to 4; the empty
 * constructor leaves Subfolder null and each int at zero.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class AutomationSetting
    {
        [ProtoMember(1)]
        public string Subfolder { get; set; }

        [ProtoMember(2)]
        public int FileLocationType { get; set; }

        [ProtoMember(3)]
        public int DrawingNumberType { get; set; }

        [ProtoMember(4)]
        public int FileNameType { get; set; }

        public AutomationSetting()
        {
        }
    }
}
