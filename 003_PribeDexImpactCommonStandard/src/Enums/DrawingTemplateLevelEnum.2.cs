namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Drawing template level.
    /// </summary>
    public enum DrawingTemplateLevelEnum
    {
        Standard = 0,
        ProjectStandard = 1
    }
}
