namespace PribeDex.Impact.Design.Api.Models.Production.Common.Data
{
    /// <summary>
    /// Placeholder shown in a selection when the selected items hold different values.
    /// </summary>
    public static class VariesValue
    {
        public static readonly object Value = "<Varies>";
    }
}
