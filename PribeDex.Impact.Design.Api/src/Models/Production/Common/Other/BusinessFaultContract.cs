using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class BusinessFaultContract
    {
        [ProtoMember(1)]
        public string Argument { get; set; }

        /// <summary>
        /// A System.Exception member on a ProtoContract. protobuf-net has no built-in contract for
        /// Exception, so this member is not serialized.
        /// </summary>
        [ProtoIgnore]
        public System.Exception Exception { get; set; }
    }
}
