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

        // Used by 004, which compares stored codes (1 left, 2 right, 3 centre) with these names,
        // so each is another name for one of the codes above.

        /// <summary>
        /// Loading to the left (004 VisualStackHelper).
        /// </summary>
        ToTheLeft = Left,

        /// <summary>
        /// Loading to the right (004 VisualStackHelper).
        /// </summary>
        ToTheRight = Right,

        /// <summary>
        /// Loading in both directions (004 VisualStackHelper).
        /// </summary>
        Both = Center,
    }
}
