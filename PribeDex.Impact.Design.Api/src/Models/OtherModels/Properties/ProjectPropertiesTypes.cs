namespace PribeDex.Impact.Design.Api.Models.OtherModels.Properties
{
    /// <summary>
    /// Kinds of project folder; the routes carry the enum names.
    /// </summary>
    public static class ProjectPropertiesTypes
    {
        public enum SharedFolder
        {
        }

        public enum DynamicFolder
        {
        }
    }
}
