/*
 * Declares production-company reads and settings. It finds the companies a user may see, then
 * loads or saves settings, status standards, production divisions and transport factories for a
 * chosen production company id.
 */
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects;
using PribeDex.Impact.Design.Api.Models.Mobile.SendObjects;
using PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData;
using PribeDex.Impact.Design.Api.Models.UnitSystem;

namespace PribeDex.Impact.Design.Api.SLInterfaces
{
    public interface IProductionCompanyService
    {
        IEnumerable<ImpProductionCompany> GetProductionCompaniesForUser(string name);

        ImpProductionCompany GetProductionCompany(int productionCompanyId);

        ImpProductionCompanyDesignCompany GetProductionCompanyDesignCompany(int productionCompanyId);

        /// <summary>
        /// Loading and saving both need the production company id and the company string, so
        /// SaveCompanySettings writes back what this returns for the same pair.
        /// </summary>
        CompanySettings LoadCompanySettings(int productionCompanyId, string company);

        void SaveCompanySettings(int productionCompanyId, string company, CompanySettings settings);

        ProductionCompanyDataCollection GetProductionCompanyDataCollection(string userId, List<int> productionCompanyIds);

        IEnumerable<ImpElementIdStatusStd> LoadStatusStandardSettings(int productionCompanyId);

        /// <summary>
        /// This returns a dictionary keyed by an int pair with a string pair as each value,
        /// together with the planning rows.
        /// </summary>
        System.Tuple<Dictionary<System.Tuple<int, int>, System.Tuple<string, string>>, List<ImpModelPlanning>> LoadProductionDivisions(int productionCompanyId, string factory, string project);
        /// <summary>
        /// Here productionCompanyId comes last, while LoadProductionDivisions takes it first, so
        /// positional arguments must follow each signature.
        /// </summary>
        System.Tuple<Dictionary<int, int>, Dictionary<int, string>> LoadTransportFactoris(string factory, string project, int productionCompanyId);

        ProductionDivisionResult GetProductionDivisions(ProductionDivisionInput input);
    }
}
