namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade
{
    /// <summary>
    /// Factory and project code pair that names one project in a filter.
    /// </summary>
    public class ProjectData
    {
        public string Factory { get; set; }
        public string Project { get; set; }
    }
}
