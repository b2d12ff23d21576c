namespace PribeDex.Impact.Design.Api.Models.Production.Common.Data
{
    /// <summary>
    /// Placeholder shown in a selection when nothing is chosen.
    /// </summary>
    public static class NoneValue
    {
        public static readonly object Value = "<None>";
    }
}
