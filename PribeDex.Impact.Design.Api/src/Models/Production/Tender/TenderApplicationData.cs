/*
 * Holds one production company's tender application state as a protobuf-net contract. It carries
 * the company's id, name and settings, users, filters, production groups, factories, project
 * groups, an int-to-int role permission map and an administrator flag. Each property has a fixed
 * wire field number.
 */
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.UnitSystem;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoContract]
    public class TenderApplicationData
    {
        /// <summary>
        /// Only three collections are created, so Users, Filters and UserRolePermissions start
        /// non-null. TenderProductionGroups, ProductionFactories and ProjectGroups stay null until
        /// assigned.
        /// </summary>
        public TenderApplicationData()
        {
            Users = new List<UserInformation>();
            Filters = new List<ClientInfoDataModel>();
            UserRolePermissions = new Dictionary<int, int>();
        }
        /// <summary>
        /// ProtoMember numbers are the field tags on the wire. Renaming a property is harmless, but
        /// changing or reusing a number breaks reading data written with the old one.
        /// </summary>
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public string ProductionCompanyName { get; set; }

        [ProtoMember(3)]
        public int ClassificationType { get; set; }

        [ProtoMember(4)]
        public ProductionCompanySettings ProductionCompanySettings { get; set; }

        [ProtoMember(5)]
        public string CurrentProject { get; set; }

        [ProtoMember(6)]
        public List<UserInformation> Users { get; set; }

        [ProtoMember(7)]
        public List<ClientInfoDataModel> Filters { get; set; }

        [ProtoMember(8)]
        public ProductionCompanyData ProductionCompanyData { get; set; }

        [ProtoMember(9)]
        public List<TenderProductionGroup> TenderProductionGroups { get; set; }

        [ProtoMember(10)]
        public CompanySettings CompanySettings { get; set; }

        [ProtoMember(11)]
        public List<ProductionFactory> ProductionFactories { get; set; }

        [ProtoMember(12)]
        public int CalculatedProbabilityLevel { get; set; }
        
        [ProtoMember(13)]
        public int GroupClassificationType { get; set; }

        [ProtoMember(14)]
        public List<TenderProjectGroup> ProjectGroups { get; set; }

        [ProtoMember(15)]
        public Dictionary<int, int> UserRolePermissions { get; set; }

        [ProtoMember(16)]
        public bool IsSystemAdministrator { get; set; }

        /// <summary>
        /// As a const it has no ProtoMember tag, so it is never serialized, and callers compile in
        /// the literal 56.
        /// </summary>
        public const int DefaultTimePeriod = 56;
    }
}
