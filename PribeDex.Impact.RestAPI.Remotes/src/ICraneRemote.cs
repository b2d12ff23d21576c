/*
 * Declares crane access per factory and project: selecting cranes, deleting by a sequence of
 * strings, and saving one crane, which returns an ImpCrane.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System.Collections.Generic;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface ICraneRemote
    {
        IEnumerable<ImpCrane> Select(string factory, string project);

        void Delete(string factory, string project, IEnumerable<string> crane);

        ImpCrane Save(string factory, string project, ImpCrane crane);
    }
}
