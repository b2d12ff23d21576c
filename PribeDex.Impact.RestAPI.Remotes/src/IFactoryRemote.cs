/*
 * Declares one synchronous lookup of an ImpFactory from company and factory strings.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IFactoryRemote
    {
        ImpFactory GetFactoryForCompany(string company, string factory);
    }
}
