/*
 * Holds one folder entry of a named template, with its folder ID, parent ID and connection, and
 * maps it both ways to ImpFolderTemplateStd.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using Newtonsoft.Json;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpFolderTemplateStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Template { get; set; }
        public int FolderId { get; set; }
        public string Foldername { get; set; }
        /// <summary>
        /// ParentId is a non-nullable int. This class does not mark a top-level folder in any way
        /// other than the value it is given.
        /// </summary>
        public int ParentId { get; set; }
        public int ConnectionId { get; set; }

        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap adds the model-to-DTO map.
            profile.CreateMap<ImpFolderTemplateStdDto, ImpFolderTemplateStd>(MemberList.None).ReverseMap();
        }
    }
}
