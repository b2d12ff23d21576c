/*
 * Defines a protobuf-net data contract for a production division, with scalar settings and child
 * lists of time, user and capacity entries and cast units. Each serialized property carries a
 * fixed field number. The constructor creates the time, user and capacity lists, so they start
 * empty rather than null.
 */
using ProtoBuf;

using System;
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Planning;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract()]
    public class ProductionDivision
    {
        /// <summary>
        /// Field numbers 1 to 25 identify each property on the wire, so renumbering or reusing one
        /// stops previously serialized data from reading back correctly.
        /// </summary>
        [ProtoMember(1)] public string AddressDetail { get; set; }
        [ProtoMember(2)] public Int32 AddressId { get; set; }
        [ProtoMember(3)] public Int32 AvailableTime { get; set; }
        [ProtoMember(4)] public string Description { get; set; }
        [ProtoMember(5)] public int DivisionId { get; set; }
        [ProtoMember(6)] public int DivisionType { get; set; }
        [ProtoMember(7)] public DateTime EndPeriod { get; set; }
        [ProtoMember(8)] public string ManagerDetail { get; set; }
        [ProtoMember(9)] public int ManagerId { get; set; }
        [ProtoMember(10)] public string Name { get; set; }
        [ProtoMember(11)] public string OldName { get; set; }
        [ProtoMember(12)] public int ProductionCompanyId { get; set; }
        [ProtoMember(13)] public List<ProductionDivisionTime> ProductionDivisionsTime { get; set; }
        [ProtoMember(14)] public List<ProductionDivisionUser> ProductionDivisionsUser { get; set; }
        [ProtoMember(15)] public List<ProductionDivisionCapacity> ProductionDivisionsCapacity { get; set; }
        [ProtoMember(16)] public Int32 ProductionFactoryId { get; set; }
        [ProtoMember(17)] public Int32 Shift { get; set; }
        [ProtoMember(18)] public DateTime StartPeriod { get; set; }
        [ProtoMember(19)] public Int32 Id { get; set; }
        /// <summary>
        /// CastUnits is not created by the constructor, so it stays null until it is assigned.
        /// </summary>
        [ProtoMember(20)] public List<CastUnit> CastUnits { get; set; }
        /// <summary>
        /// CastUnitName has no ProtoMember tag, so protobuf-net skips it and its value is lost
        /// after a serialize and deserialize round trip.
        /// </summary>
        public String CastUnitName { get; set; }
        [ProtoMember(21)] public int CopyDivisionId { get; set; }
        [ProtoMember(22)] public int CopyId { get; set; }
        [ProtoMember(23)] public int ProductionStackCount { get; set; }
        [ProtoMember(24)] public int ProductionStackSize { get; set; }
        [ProtoMember(25)] public int InsertCountLimit { get; set; }

        /// <summary>
        /// Creating these three lists here lets callers add entries without first checking for
        /// null.
        /// </summary>
        public ProductionDivision()
        {
            ProductionDivisionsTime = new List<ProductionDivisionTime>();
            ProductionDivisionsUser = new List<ProductionDivisionUser>();
            ProductionDivisionsCapacity = new List<ProductionDivisionCapacity>();
        }
        public override string ToString()
        {
            // Returns Name, which may be null if it was never set.
            return Name;
        }
    }
}
