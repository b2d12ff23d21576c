/*
 * Holds the input for creating a project and maps it to and from ImpProject by member name. Data
 * annotations fix the exact lengths of the Factory and Project codes. The constructor starts every
 * string as an empty string instead of null and presets the type and status values.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;
using System.ComponentModel.DataAnnotations;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class NewProjectDto : IDtoMapping
    {
        /// <summary>
        /// Required with AllowEmptyStrings = false rejects null, empty and whitespace, and the
        /// equal minimum and maximum make the length exactly four, so a three- or five-character
        /// code fails.
        /// </summary>
        [Required(AllowEmptyStrings = false), StringLength(4, MinimumLength = 4)]
        public string Factory { get; set; }

        /// <summary>
        /// The same rule with an exact length of 12; because the constructor sets an empty string,
        /// a DTO whose Project was never assigned fails validation.
        /// </summary>
        [Required(AllowEmptyStrings = false), StringLength(12, MinimumLength = 12)]
        public string Project { get; set; }
        public int ProjectType { get; set; }
        public int Status { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Text3 { get; set; }
        public string Text4 { get; set; }
        public string Text5 { get; set; }
        public string Text6 { get; set; }
        public string Text7 { get; set; }
        public string Text8 { get; set; }
        public string Text9 { get; set; }
        public string CheckedBy { get; set; }
        public DateTime? RegisterDate { get; set; }
        public DateTime? RevisionDate { get; set; }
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
        public string FolderTemplate { get; set; }
        public string CreatedBy { get; set; }
        public string ChangedBy { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// ProjectType starts at 2 and Status at 1, while Id and the three dates keep their
        /// defaults of 0 and null.
        /// </summary>
        public NewProjectDto()
        {
            Factory = "";
            Project = "";
            ProjectType = 2;
            Status = 1;
            Name = "";
            Description = "";
            Text3 = "";
            Text4 = "";
            Text5 = "";
            Text6 = "";
            Text7 = "";
            Text8 = "";
            Text9 = "";
            CheckedBy = "";
            BuildingSiteName = "";
            BuildingSiteStreet = "";
            BuildingSiteZipcode = "";
            BuildingSiteCity = "";
            BuildingOwnerName = "";
            BuildingOwnerStreet = "";
            BuildingOwnerZipcode = "";
            BuildingOwnerCity = "";
            FolderPath = "";
            FolderTemplate = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // With no explicit members, a property reaches ImpProject only if the entity has a
            // member of the same name, and MemberList.None keeps unmatched ones from raising a
            // configuration error.
            profile.CreateMap<NewProjectDto, ImpProject>(MemberList.None)
                .ReverseMap();
        }
    }
}
