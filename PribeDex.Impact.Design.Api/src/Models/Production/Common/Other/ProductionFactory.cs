/*
 * Defines a protobuf-net data contract for a production factory, holding names, addresses paired
 * with their ids, free-text fields, transport codes and type values, each tagged with a field
 * number from 1 to 21. It has no constructor or logic, and ToString returns Name.
 */
using System;
using PribeDex.Impact.Design.Api.Models;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract()]
    public class ProductionFactory
    {
        /// <summary>
        /// These field numbers fix the serialized layout, so changing or reusing one breaks reading
        /// data already written.
        /// </summary>
        [ProtoMember(1)] public string CeCode { get; set; }
        [ProtoMember(2)] public string Description { get; set; }
        [ProtoMember(3)] public string ExternalName { get; set; }
        [ProtoMember(4)] public string InvoiceAddress { get; set; }
        [ProtoMember(5)] public int InvoiceAddressId { get; set; }
        [ProtoMember(6)] public string MainAddress { get; set; }
        [ProtoMember(7)] public int MainAddressId { get; set; }
        [ProtoMember(8)] public string Name { get; set; }
        [ProtoMember(9)] public string PickupAddress { get; set; }
        [ProtoMember(10)] public int PickupAddressId { get; set; }
        [ProtoMember(11)] public int ProductionCompanyId { get; set; }
        [ProtoMember(12)] public int ProductionFactoryId { get; set; }
        [ProtoMember(13)] public string Text1 { get; set; }
        [ProtoMember(14)] public string Text2 { get; set; }
        [ProtoMember(15)] public string Text3 { get; set; }
        [ProtoMember(16)] public string Text4 { get; set; }
        [ProtoMember(17)] public string TransportCode { get; set; }
        [ProtoMember(18)] public string TransportGanCode { get; set; }
        [ProtoMember(19)] public int Type { get; set; }
        [ProtoMember(20)] public int IsExternal { get; set; }
        [ProtoMember(21)] public string UnitechnikCode { get; set; }
        public override string ToString()
        {
            // Returns Name, which may be null if it was never set.
            return Name;
        }
    }
}
