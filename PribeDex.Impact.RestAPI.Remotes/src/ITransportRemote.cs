/*
 * Declares synchronous transport reads: planning and transports for a factory and project, one
 * transport by production company and company transport id, and templates for a production
 * company.
 */
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface ITransportRemote
    {
        IEnumerable<ImpTransportPlanning> SelectTransportPlanning(string factory, string project);

        ImpTransport SelectTransport(int productionCompanyId, int companyTransportId);

        IEnumerable<ImpTransport> SelectTransports(string factory, string project);

        IEnumerable<ImpTransport> SelectTransportTemplates(int productionCompanyId);
    }
}
