/*
 * Sends company and factory ids, a list of VehicleStack values and a stack status as protobuf
 * fields 1 to 4. The class is also marked Serializable, and Stacks starts as an empty AWS SDK
 * AutoConstructedList.
 */
using Amazon.Runtime.Internal;
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    [Serializable]
    public class StackInput
    {
        public StackInput() { Stacks = new AutoConstructedList<VehicleStack>(); }

        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int ProductionFactoryId { get; set; }

        [ProtoMember(3)]
        public List<VehicleStack> Stacks { get; set; }

        [ProtoMember(4)]
        public int StackStatus { get; set; }
    }
}
