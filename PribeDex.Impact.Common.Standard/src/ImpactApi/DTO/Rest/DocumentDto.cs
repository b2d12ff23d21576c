/*
 * Describes a stored document (file name, checksum, size, deletion flag and sync type) and the
 * optional standard, errand or notification it is linked to, and maps it both ways to ImpDocument.
 */
using AutoMapper;
using System;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class DocumentDto : IDtoMapping
    {
        public string Guid { get; set; }
        public int ProjectId { get; set; }
        public int SyncType { get; set; }
        public string FileName { get; set; }
        public string Checksum { get; set; }
        public int FileSize { get; set; }
        public int Deleted { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        public string ChangedBy { get; set; }
        public int Id { get; set; }
        public int DocumentType { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int Order { get; set; }
        public int? ControlParameterStdId { get; set; }
        public int? ErrandId { get; set; }
        public int? ControlStdId { get; set; }
        public int? NotificationId { get; set; }

        /// <summary>
        /// The nullable link ids and both dates stay null, so a new document is linked to nothing.
        /// Id and DocumentType keep their default of 0.
        /// </summary>
        public DocumentDto()
        {
            Guid = "";
            ProjectId = 0;
            SyncType = 0;
            FileName = "";
            Checksum = "";
            FileSize = 0;
            Deleted = 0;
            CreatedBy = "";
            ChangedBy = "";
            Name = "";
            Description = "";
            Order = 0;
        }
        
        public void AddMapping(IProfileExpression profile)
        {
            // The entity's Factory and Project are left unset from the DTO. Unlike the drawing and
            // core filling maps, the reverse direction keeps ProjectId, so it is copied from the
            // entity into the DTO.
            profile.CreateMap<DocumentDto, ImpDocument>(MemberList.None)
                .ForMember(x => x.Factory, x => x.Ignore())
                .ForMember(x => x.Project, x => x.Ignore())
                .ReverseMap();
        }
    }
}
