namespace PribeDex.Impact.Design.Api.Models.Types
{
    /// <summary>
    /// Specifies the type of file source to paired with when use cloud. 
    /// </summary>
    public enum FileSourceType
    {
        /// <summary>
        /// Undefined file source type
        /// </summary>
        Undefined,

        /// <summary>
        /// File source type is AlrorenPublish
        /// </summary>
        AlrorenPublish,

        /// <summary>
        /// File source type is from impact export with file extensions .pcp
        /// </summary>
        ImpactExport,

        /// <summary>
        /// File source type is from Excel
        /// </summary>
        Excel,

        /// <summary>
        /// File source type is from .PDF file export
        /// </summary>
        Pribedex,

        /// <summary>
        /// File source type is from RALNELIA
        /// </summary>
        Ralnelia,

        /// <summary>
        /// File source type is a labeler file in the new format
        /// </summary>
        LabelerFileNew,

        /// <summary>
        /// File source type is a labeler state file
        /// </summary>
        LabelerStateFile
    }
}
