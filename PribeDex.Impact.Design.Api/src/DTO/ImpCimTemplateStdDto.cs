/*
 * Carries a template record's factory, project, name, description and audit fields, and registers
 * a two-way AutoMapper map to ImpCimTemplateStd from the Export.Project.To16 models rather than
 * the database models.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCimTemplateStdDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// The long and DateTime forms of each timestamp are separate properties, and nothing here
        /// keeps them in step, so code that sets one must set the other itself.
        /// </summary>
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpCimTemplateStdDto, ImpCimTemplateStd>(MemberList.None).ReverseMap();
        }
    }
}
