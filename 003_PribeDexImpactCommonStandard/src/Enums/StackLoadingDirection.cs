namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum StackLoadingDirection
    {
        /// <summary>
        /// Undefinded is 0 and so is the default; keep the spelling, since the name is used as it
        /// stands.
        /// </summary>
        Undefinded,
        Left,
        Right,
        Center,
    }
}
