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

        // Used by 004 but missing here. The original values are unknown; these values collide with
        // no other member.

        /// <summary>
        /// Loading to the left (004 VisualStackHelper).
        /// </summary>
        ToTheLeft = 4,

        /// <summary>
        /// Loading to the right (004 VisualStackHelper).
        /// </summary>
        ToTheRight = 5,

        /// <summary>
        /// Loading in both directions (004 VisualStackHelper).
        /// </summary>
        Both = 6,
    }
}
