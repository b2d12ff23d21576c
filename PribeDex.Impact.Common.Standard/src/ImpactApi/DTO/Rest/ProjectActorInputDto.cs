namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    /// <summary>Represents a project actor.</summary>
    public class ProjectActorInputDto
    {
        /// <summary>Gets or sets the talrelia standard code.</summary>
        public string Standard { get; set; }

        /// <summary>Gets or sets the project.</summary>
        public string Project { get; set; }

        /// <summary>Gets or sets the type of actor.</summary>
        public int ActorType { get; set; }
    }
}
