/*
 * Transfers an element's storage planning record between mobile clients and the server.
 * protobuf-net handles the wire form, and AutoMapper copies the record to and from the
 * ImpStoragePlanning entity. The constructor gives every string an empty value and every number 0,
 * so a new instance carries no null strings.
 */
using System;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Design.Api.Models.Mobile
{
    [ProtoContract]
    public class MobileElementDataStoragePlanningDto : IDtoMapping
    {
        /// <summary>
        /// ProductionStockStdId and ErrandId are nullable but start at 0 here, not null, so code
        /// that treats null as "not set" sees a new instance as set.
        /// </summary>
        public MobileElementDataStoragePlanningDto()
        {
            Factory = "";
            Project = "";
            ElementId = 0;
            ProductionStockStdId = 0;
            StorageType = 0;
            ErrandId = 0;
            StoragePhaseId = "";
            Latitude = 0;
            Longitude = 0;
            Remark = "";
            CreatedBy = "";
            ChangedBy = "";

            StoragePhaseId = String.Empty;
        }

        [ProtoMember(1)] public string Factory { get; set; }
        [ProtoMember(2)] public string Project { get; set; }
        [ProtoMember(3)] public int ElementId { get; set; }
        [ProtoMember(4)] public int? ProductionStockStdId { get; set; }
        [ProtoMember(5)] public int StorageType { get; set; }
        [ProtoMember(6)] public int? ErrandId { get; set; }
        [ProtoMember(7)] public string StoragePhaseId { get; set; }
        [ProtoMember(8)] public double Latitude { get; set; }
        [ProtoMember(9)] public double Longitude { get; set; }
        [ProtoMember(10)] public string Remark { get; set; }
        [ProtoMember(11)] public string CreatedBy { get; set; }
        [ProtoMember(12)] public DateTime? CreatedDate { get; set; }
        [ProtoMember(13)] public string ChangedBy { get; set; }
        [ProtoMember(14)] public DateTime? ChangedDate { get; set; }
        [ProtoMember(15)] public int Id { get; set; }

        /// <summary>
        /// Navigation to the stock standard; it has no ProtoMember tag, so it is not sent over
        /// protobuf.
        /// </summary>
        public virtual ImpProductionStockStd ProductionStockStd { get; set; }

        /// <summary>
        /// MemberList.None skips AutoMapper's check for unmapped members, and ReverseMap adds the
        /// entity-from-DTO direction; members are matched by name.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpStoragePlanning, MobileElementDataStoragePlanningDto>(MemberList.None).ReverseMap();
        }
    }
}
