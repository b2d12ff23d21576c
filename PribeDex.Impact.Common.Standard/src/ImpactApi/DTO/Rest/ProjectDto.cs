namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    using System;
    using AutoMapper;
    using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Represents an <see cref="ImpProject"/> in serialized form.</summary>
    public class ProjectDto : IDtoMapping
    {
        /// <summary>Initializes a new instance of <see cref="ProjectDto"/>.</summary>
        public ProjectDto()
        {
            // ProjectType starts at 2 and Status at 1 instead of zero, so a project created from a
            // bare DTO gets those codes unless the caller sets them.
            this.Factory = "";
            // Project starts empty, and empty fails the Required and fixed-length checks below, as
            // Factory does, so a caller must always set both before validation passes.
            this.Project = "";
            this.ProjectType = 2;
            this.Status = 1;
            this.Name = "";
            this.Description = "";
            this.Text3 = "";
            this.Text4 = "";
            this.Text5 = "";
            this.Text6 = "";
            this.Text7 = "";
            this.Text8 = "";
            this.Text9 = "";
            this.CheckedBy = "";
            this.BuildingSiteName = "";
            this.BuildingSiteStreet = "";
            this.BuildingSiteZipcode = "";
            this.BuildingSiteCity = "";
            this.BuildingOwnerName = "";
            this.BuildingOwnerStreet = "";
            this.BuildingOwnerZipcode = "";
            this.BuildingOwnerCity = "";
            // The three dates stay null, so a new project has no register, revision or erection
            // date until one is given.
            this.FolderPath = "";
            this.CreatedBy = "";
            this.ChangedBy = "";
        }

        /// <summary>Gets or sets the Factory.</summary>
        [Required(AllowEmptyStrings = false)]
        [StringLength(4, MinimumLength = 4)]
        public string Factory { get; set; }

        /// <summary>Gets or sets the Project.</summary>
        [Required(AllowEmptyStrings = false)]
        [StringLength(12, MinimumLength = 12)]
        public string Project { get; set; }

        /// <summary>Gets or sets the ProjectType.</summary>
        public int ProjectType { get; set; }

        /// <summary>Gets or sets the Status.</summary>
        public int Status { get; set; }

        /// <summary>Gets or sets the Name.</summary>
        public string Name { get; set; }

        /// <summary>Gets or sets the Description.</summary>
        public string Description { get; set; }

        /// <summary>Gets or sets the Text3.</summary>
        public string Text3 { get; set; }

        /// <summary>Gets or sets the Text4.</summary>
        public string Text4 { get; set; }

        /// <summary>Gets or sets the Text5.</summary>
        public string Text5 { get; set; }

        /// <summary>Gets or sets the Text6.</summary>
        public string Text6 { get; set; }

        /// <summary>Gets or sets the Text7.</summary>
        public string Text7 { get; set; }

        /// <summary>Gets or sets the Text8.</summary>
        public string Text8 { get; set; }

        /// <summary>Gets or sets the Text9.</summary>
        public string Text9 { get; set; }

        /// <summary>Gets or sets the CheckedBy.</summary>
        public string CheckedBy { get; set; }

        /// <summary>Gets or sets the RegisterDate.</summary>
        public DateTime? RegisterDate { get; set; }

        /// <summary>Gets or sets the RevisionDate.</summary>
        public DateTime? RevisionDate { get; set; }

        /// <summary>Gets or sets the ErectionDate.</summary>
        public DateTime? ErectionDate { get; set; }

        /// <summary>Gets or sets the BuildingSiteName.</summary>
        public string BuildingSiteName { get; set; }

        /// <summary>Gets or sets the BuildingSiteStreet.</summary>
        public string BuildingSiteStreet { get; set; }

        /// <summary>Gets or sets the BuildingSiteZipcode.</summary>
        public string BuildingSiteZipcode { get; set; }

        /// <summary>Gets or sets the BuildingSiteCity.</summary>
        public string BuildingSiteCity { get; set; }

        /// <summary>Gets or sets the BuildingOwnerName.</summary>
        public string BuildingOwnerName { get; set; }

        /// <summary>Gets or sets the BuildingOwnerStreet.</summary>
        public string BuildingOwnerStreet { get; set; }

        /// <summary>Gets or sets the BuildingOwnerZipcode.</summary>
        public string BuildingOwnerZipcode { get; set; }

        /// <summary>Gets or sets the BuildingOwnerCity.</summary>
        public string BuildingOwnerCity { get; set; }

        /// <summary>Gets or sets the FolderPath.</summary>
        public string FolderPath { get; set; }

        /// <summary>Gets or sets the CreatedBy.</summary>
        public string CreatedBy { get; set; }

        /// <summary>Gets or sets the ChangedBy.</summary>
        public string ChangedBy { get; set; }

        /// <summary>Gets or sets the Id.</summary>
        public int Id { get; set; }

        /// <inheritdoc />
        public void AddMapping(IProfileExpression profile)
        {
            // mapping from dto onto entity
            profile.CreateMap<ProjectDto, ImpProject>(MemberList.None)
                .ReverseMap();
        }
    }
}
