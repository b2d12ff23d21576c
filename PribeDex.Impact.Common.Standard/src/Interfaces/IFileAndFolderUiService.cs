/*
 * Asks for a file name and returns a success flag together with the chosen name, labelled
 * folderName.
 */
namespace PribeDex.Impact.Common.Standard.Interfaces
{
    public interface IFileAndFolderUiService
    {
        (bool result, string folderName) GetFileName(string defaultFileName, string filter, string defaultExtension,
            bool addExtension);
    }
}
