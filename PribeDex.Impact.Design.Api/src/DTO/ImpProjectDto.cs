/*
 * Carries a project's header data: its identity, type and status, free text fields, register,
 * revision and erection dates, building site and owner addresses, folder path and user names.
 * AddMapping registers a two-way AutoMapper map to ImpProject. This file imports the export model
 * namespace for that type instead of the database-model namespace that neighbouring DTOs import.
 */
using System;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProjectDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int ProjectType { get; set; }
        public int Status { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Text3 { get; set; }
        public string Text4 { get; set; }
        public string Text5 { get; set; }
        public string Text6 { get; set; }
        public string CheckedBy { get; set; }
        /// <summary>
        /// Each date comes as a nullable long plus a nullable DateTime, and the map copies both by
        /// name without deriving one from the other.
        /// </summary>
        public long? RegisterDateUTC { get; set; }
        public DateTime? RegisterDate { get; set; }
        public long? RevisionDateUTC { get; set; }
        public DateTime? RevisionDate { get; set; }
        public long? ErectionDateUTC { get; set; }
        public DateTime? ErectionDate { get; set; }
        public string BuildingSiteName { get; set; }
        public string BuildingSiteStreet { get; set; }
        public string BuildingSiteZipcode { get; set; }
        public string BuildingSiteCity { get; set; }
        public string BuildingOwnerName { get; set; }
        public string BuildingOwnerStreet { get; set; }
        public string BuildingOwnerZipcode { get; set; }
        public string BuildingOwnerCity { get; set; }
        public string FolderPath { get; set; }
        public string CreatedBy { get; set; }
        public string ChangedBy { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProjectDto, ImpProject>(MemberList.None).ReverseMap();
        }
    }
}
