/*
 * Turns a FileExtensionEnum member into its file-name suffix with the leading dot included. The
 * result can be appended to a base name or compared with a path's extension. The switch is a plain
 * lookup with no shared state, and any member not listed yields an empty string.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// The file extension.
    /// </summary>
    public static class FileExtension
    {
        /// <summary>
        /// The to value.
        /// </summary>
        /// <param name="value">
        /// The value.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string ToValue(this FileExtensionEnum value)
        {
            // The suffix keeps the casing of the member name: dwg gives ".dwg" and TIFF gives
            // ".TIFF". Any comparison against these suffixes must therefore decide its own case
            // handling.
            switch (value)
            {
                case FileExtensionEnum.dwg:
                    return ".dwg";
                case FileExtensionEnum.dwi:
                    return ".dwi";
                case FileExtensionEnum.obj:
                    return ".obj";
                case FileExtensionEnum.stl:
                    return ".stl";
                case FileExtensionEnum.bin:
                    return ".bin";
                case FileExtensionEnum.json:
                    return ".json";
                case FileExtensionEnum.zip:
                    return ".zip";
                // Upper-case BMP, JPG and PNG are separate members from the lower-case bmp, jpg
                // and png further down. Each returns a suffix in its own casing.
                case FileExtensionEnum.BMP:
                    return ".BMP";
                case FileExtensionEnum.JPG:
                    return ".JPG";
                case FileExtensionEnum.GIF:
                    return ".GIF";
                case FileExtensionEnum.PNG:
                    return ".PNG";
                case FileExtensionEnum.TIFF:
                    return ".TIFF";
                case FileExtensionEnum.scr:
                    return ".scr";
                case FileExtensionEnum.pdf:
                    return ".pdf";
                case FileExtensionEnum.exe:
                    return ".exe";
                case FileExtensionEnum.xlsx:
                    return ".xlsx";
                case FileExtensionEnum.xml:
                    return ".xml";
                case FileExtensionEnum.skv:
                    return ".skv";
                case FileExtensionEnum.RVT:
                    return ".RVT";
                // RTE is the one member whose suffix does not follow the member's casing: it
                // returns the lower-case ".rte", while RVT keeps ".RVT".
                case FileExtensionEnum.RTE:
                    return ".rte";
                case FileExtensionEnum.uni:
                    return ".uni";
                case FileExtensionEnum.pxml:
                    return ".pxml";
                case FileExtensionEnum.abs:
                    return ".abs";
                case FileExtensionEnum.doc:
                    return ".doc";
                case FileExtensionEnum.docx:
                    return ".docx";
                case FileExtensionEnum.xls:
                    return ".xls";
                case FileExtensionEnum.ifc:
                    return ".ifc";
                case FileExtensionEnum.log:
                    return ".log";
                case FileExtensionEnum.fa:
                    return ".fa";
                case FileExtensionEnum.pc5:
                    return ".pc5";
                case FileExtensionEnum.sql:
                    return ".sql";
                case FileExtensionEnum.png:
                    return ".png";
                case FileExtensionEnum.jpg:
                    return ".jpg";
                case FileExtensionEnum.bmp:
                    return ".bmp";
                case FileExtensionEnum.csv:
                    return ".csv";
                case FileExtensionEnum.txt:
                    return ".txt";
                case FileExtensionEnum.dwf:
                    return ".dwf";
                case FileExtensionEnum.plt:
                    return ".plt";
                case FileExtensionEnum.bak:
                    return ".bak";
                case FileExtensionEnum.rev:
                    return ".rev";
                case FileExtensionEnum.geo:
                    return ".geo";
                case FileExtensionEnum.mtl:
                    return ".mtl";
                case FileExtensionEnum.db:
                    return ".db";
                case FileExtensionEnum.pcp:
					return ".pcp";
                case FileExtensionEnum.insulation:
					return ".insulation";
				// Unlisted values give an empty string rather than throwing. Appending the result
				// to a name then leaves the name unchanged.
				default:
                    return string.Empty;

            }
        }
       
    }
}
