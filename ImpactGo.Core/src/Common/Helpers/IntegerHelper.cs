namespace ImpactGo.Core.Common.Helpers;

public static class IntegerHelper
{
    /// <summary>
    /// Reads a 0/1 setting as a flag: any value other than 0 is true.
    /// </summary>
    public static bool ToBoolean(this int value)
    {
        return value != 0;
    }
}
