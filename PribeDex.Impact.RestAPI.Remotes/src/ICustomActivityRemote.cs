/*
 * Declares custom activity access per factory and project. Categories are listed by an integer
 * production company id, Save returns a TimeVisCustomActivity, and Delete takes a list of string
 * keys.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System.Collections.Generic;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface ICustomActivityRemote
    {
        IEnumerable<TimeVisCustomActivity> Get(string factory, string project);
        IEnumerable<string> GetCategories(int productionCompanyId);
        TimeVisCustomActivity Save(string factory, string project, TimeVisCustomActivity customActivity);

        void Delete(string factory, string project, List<string> customActivities);
    }
}
