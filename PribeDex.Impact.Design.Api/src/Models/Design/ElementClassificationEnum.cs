namespace PribeDex.Impact.Design.Api.Models.Design
{
    /// <summary>
    /// Classification of a tender production group product; 0 (the default) is a plain product.
    /// </summary>
    public enum ElementClassificationEnum
    {
        ElementGroup = 1
    }
}
