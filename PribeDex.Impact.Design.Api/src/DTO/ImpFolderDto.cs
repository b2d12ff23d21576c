/*
 * Links a connection ID to a folder path for a factory and project, and maps it both ways to
 * ImpFolder in the Export.Project.To16 namespace.
 */
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpFolderDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int ConnectionId { get; set; }
        public string FolderPath { get; set; }

        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // Members are paired by name, and unmatched ones are skipped.
            profile.CreateMap<ImpFolderDto, ImpFolder>(MemberList.None).ReverseMap();
        }
    }
}
