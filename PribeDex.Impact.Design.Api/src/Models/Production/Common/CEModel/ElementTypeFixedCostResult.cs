using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Common.Clamp;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    /// <summary>
    /// Fixed costs per element type.
    /// </summary>
    [ProtoContract]
    public class ElementTypeFixedCostResult
    {
        /// <summary>
        /// Values per setting name and element type.
        /// </summary>
        [ProtoMember(1)]
        public Dictionary<string, Dictionary<string, ElementTypeFixedCostValue>> SettingValues { get; set; }
    }
}
