/*
 * Holds one flag, IsSendt, which the constructor sets to false, the same value a bool has by
 * default.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public class AutomaticNotificationResult
    {
        public AutomaticNotificationResult()
        {
            IsSendt = false;
        }

        [ProtoMember(1)]
        public bool IsSendt { get; set; }
    }
}
