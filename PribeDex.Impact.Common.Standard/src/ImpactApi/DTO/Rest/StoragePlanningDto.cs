namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    using System;

    /// <summary>Represents a storage planning in serialized form.</summary>
    public class StoragePlanningDto
    {
        /// <summary>Initializes a new instance of <see cref="StoragePlanningDto"/>.</summary>
        public StoragePlanningDto()
        {
            // This DTO has no AutoMapper mapping, so any copying to or from an entity must be done
            // by hand elsewhere.
            this.ProjectId = 0;
            this.ElementId = 0;
            // ProductionStockStdId and ErrandId are nullable, yet are set to zero here, so a fresh
            // DTO sends zero rather than null unless the caller clears them.
            this.ProductionStockStdId = 0;
            this.StorageType = 0;
            this.ErrandId = 0;
            this.StoragePhaseId = "";
            // Latitude and Longitude start at zero, which is a real position and cannot be told
            // apart from unset.
            this.Latitude = 0;
            this.Longitude = 0;
            this.Remark = "";
            this.CreatedBy = "";
            this.ChangedBy = "";
        }

        /// <summary>Gets or sets the ProjectId.</summary>
        public int ProjectId { get; set; }

        /// <summary>Gets or sets the ElementId.</summary>
        public int ElementId { get; set; }

        /// <summary>Gets or sets the ProductionStockStdId.</summary>
        public int? ProductionStockStdId { get; set; }

        /// <summary>Gets or sets the StorageType.</summary>
        public int StorageType { get; set; }

        /// <summary>Gets or sets the ErrandId.</summary>
        public int? ErrandId { get; set; }

        /// <summary>Gets or sets the StoragePhaseId.</summary>
        public string StoragePhaseId { get; set; }

        /// <summary>Gets or sets the Latitude.</summary>
        public double Latitude { get; set; }

        /// <summary>Gets or sets the Longitude.</summary>
        public double Longitude { get; set; }

        /// <summary>Gets or sets the Remark.</summary>
        public string Remark { get; set; }

        /// <summary>Gets or sets the CreatedBy.</summary>
        public string CreatedBy { get; set; }

        /// <summary>Gets or sets the CreatedDate.</summary>
        public DateTime? CreatedDate { get; set; }

        /// <summary>Gets or sets the ChangedBy.</summary>
        public string ChangedBy { get; set; }

        /// <summary>Gets or sets the ChangedDate.</summary>
        public DateTime? ChangedDate { get; set; }

        /// <summary>Gets or sets the Id.</summary>
        public int Id { get; set; }
    }
}
