namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// MatchProducingFactoryEnum.
    /// </summary>
    public enum MatchProducingFactoryEnum
    {
        /// <summary>
        /// Not relevant.
        /// </summary>
        No,

        /// <summary>
        /// If producing factory is filled in, it will be used.
        /// If it is empty, it will use factory.
        /// </summary>
        Warning,

        /// <summary>
        /// Always use producing factory, if empty, add error.
        /// </summary>
        Mandatory
    }
}
