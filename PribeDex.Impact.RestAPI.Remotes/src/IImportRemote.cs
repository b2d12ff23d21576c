/*
 * Declares one async import of ImportPcsData rows into a project. Five bool flags, one per
 * production date, delivery date, planned production date, planned delivery date and status,
 * select which of those fields are updated.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.OtherModels.Import.Pcs;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IImportRemote
    {
        Task<ImportPcsResult> ImportPcs(string standard, string project, bool isUpdateProductionDate, bool isUpdateDeliveryDate,
            bool isUpdatePlannedProductionDate, bool isUpdatePlannedDeliveryDate, bool isUpdateStatus, List<ImportPcsData> pcsDatas);
    }
}
