namespace PribeDex.Impact.Design.Api.Models.Api
{
    /// <summary>
    /// Outcome code of an API call; Ok is the default, so a new status reads as success.
    /// </summary>
    public enum ApiResponseCodeEnum
    {
        Ok
    }
}
