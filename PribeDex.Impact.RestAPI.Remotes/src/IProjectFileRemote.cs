/*
 * Declares project file access for one factory and project: delete named files, and get the file
 * location as a string.
 */
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Client;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IProjectFileRemote
    {
        /// <summary>
        /// Takes any enumerable of file names, so one call can delete several.
        /// </summary>
        void DeleteProjectFiles(string factory, string project, IEnumerable<string> projectFiles);
        string GetProjectFileLocation(string factory, string project);
    }
}
