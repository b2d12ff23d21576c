/*
 * Deletes and locates project files for a factory and project through the injected communication
 * provider, building each route by joining segments with '/'.
 */
using System;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Client;

namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class ProjectFileRemote : IProjectFileRemote
    {
        private readonly ICommunicationProvider communicationProvider;

        internal ProjectFileRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        public void DeleteProjectFiles(string factory, string project, IEnumerable<string> projectFiles)
        {
            string url = string.Join("/", "Api", "V1", "Factory", factory, "Project", project, "Projectfiles", "Delete");
            // The file names go as the DELETE request's body, not in the route.
            communicationProvider.Delete<IEnumerable<String>>(url, projectFiles);
        }

        public string GetProjectFileLocation(string factory, string project)
        {
            string url = string.Join("/", "api", "v1", "factory", factory, "project", project, "ProjectFiles", "GetProjectFileLocation");
            // A null reply becomes String.Empty, so callers always receive a non-null string.
            return communicationProvider.Get<string>(url) ?? String.Empty;
        }
    }
}
