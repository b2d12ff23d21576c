namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    /// <summary>Represents a talrelia scope.</summary>
    public class TalreliaScopeDto
    {
        /// <summary>Initializes a new instance of <see cref="TalreliaScopeDto"/>.</summary>
        public TalreliaScopeDto()
        {
            // Both values start empty rather than null; the settings DTO below inherits them and
            // maps them to the entity's Factory and Project.
            this.StandardCode = "";
            this.Scope = "";
        }

        /// <summary>Gets or sets the talrelia standard code.</summary>
        public string StandardCode { get; set; }

        /// <summary>Gets or sets the scope.</summary>
        public string Scope { get; set; }
    }
}
