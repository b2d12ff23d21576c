/*
 * Declares production company access. It covers the current user's companies, single-company
 * lookup by id or factory, and a data collection read. It also loads and saves unit settings and
 * loads status standards, production divisions and transport factory maps.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData;
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IProductionCompanyRemote
    {   
        IEnumerable<ImpProductionCompany> GetAllUserProductionCompanies();
        Task<IEnumerable<ImpUserProductionCompany>> GetAllUserProductionCompaniesAsync();
        ImpProductionCompany GetProductionCompany(int productionCompanyId);
        /// <summary>
        /// productionCompanyId defaults to 0 when omitted.
        /// </summary>
        Task<ProductionCompanyDataCollection> GetProductionCompanyDataCollectionAsync(int productionCompanyId = 0);
        ImpProductionCompanyDesignCompany GetProductionCompanyDesignCompany(int productionCompanyId);
        /// <summary>
        /// The only single-company lookup keyed by factory string, and it is awaitable.
        /// </summary>
        Task<ImpProductionCompany> GetProductionCompanyFromFactory(string factory);
        CompanySettings LoadUnitSettings(int productionCompanyId, string company);
        void SaveUnitSettings(int productionCompanyId, string company, CompanySettings settings);
        IEnumerable<ImpElementIdStatusStd> LoadStatusStandardSettings(int productionCompanyId);
        /// <summary>
        /// Returns a map from an int pair to a string pair, together with a list of planning rows.
        /// </summary>
        Tuple<Dictionary<Tuple<int, int>, Tuple<string, string>>, List<ImpModelPlanning>> LoadProductionDivisions(int productionCompanyId, string factory, string project);
        /// <summary>
        /// The argument order here is factory, project, then company id, which is reversed from
        /// LoadProductionDivisions, so positional calls must follow it.
        /// </summary>
        Tuple<Dictionary<int, int>, Dictionary<int, string>> LoadTransportFactoris(string factory, string project, int productionCompanyId);
    }
}
