/*
 * Carries a folder's factory and project codes, connection id and path for REST transfer, mapped
 * both ways to ImpFolder purely by matching member names.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using AutoMapper;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class FolderDto : IDtoMapping
    {
        public FolderDto()
        {
            Factory = "";
            Project = "";
            ConnectionId = 0;
            FolderPath = "";
            Id = 0;
        }

        public string Factory { get; set; }

        public string Project { get; set; }

        public int ConnectionId { get; set; }

        public string FolderPath { get; set; }

        public int Id { get; set; }

        #region IDtoMapping

        public void AddMapping(IProfileExpression profile)
        {
            // Nothing is renamed or ignored, and MemberList.None means a member with no same-named
            // partner is skipped rather than reported.
            profile.CreateMap<FolderDto, ImpFolder>(MemberList.None)
                .ReverseMap();
        }

        #endregion
    }
}
