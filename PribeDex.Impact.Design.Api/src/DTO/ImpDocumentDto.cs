/*
 * Holds metadata for a stored file: a Guid string, file name, checksum, size, sync type and an int
 * deleted value. A document can be attached to a control parameter standard, a control standard or
 * an errand, and it maps both ways to ImpDocument.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpDocumentDto : IDtoMapping
    {
        public string Guid { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public int SyncType { get; set; }
        public string FileName { get; set; }
        public string Checksum { get; set; }
        /// <summary>
        /// FileSize is an int, so it holds at most int.MaxValue, 2,147,483,647.
        /// </summary>
        public int FileSize { get; set; }
        public int Deleted { get; set; }
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public string ChangedBy { get; set; }
        public int Id { get; set; }
        public int DocumentType { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int Order { get; set; }
        /// <summary>
        /// The three owner ids are nullable and independent, and nothing here requires exactly one
        /// of them to be set.
        /// </summary>
        public int? ControlParameterStdId { get; set; }
        public int? ErrandId { get; set; }
        public int? ControlStdId { get; set; }

        public ImpControlParameterStdDto ImpControlParameterStdDto { get; set; }
        public ImpControlStdDto ImpControlStdDto { get; set; }
        public ImpErrandDto ImpErrandDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDocumentDto, ImpDocument>(MemberList.None).ReverseMap();
        }
    }
}
