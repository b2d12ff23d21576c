using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Languages;

namespace ImpactGo.Core.Common.Helpers;

public static class ErrorHandlingHelper
{
    /// <summary>
    /// The text shown for an error: "Error code" and the error's number, e.g. "Error code 11".
    /// </summary>
    public static string GetErrorCodeString(ErrorMessageTypes errorMessageType)
    {
        return $"{ImpactGoResources.Common_Text_ErrorCode} {(int)errorMessageType}";
    }
}
