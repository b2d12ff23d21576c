using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Models;

namespace ImpactGo.Core.Common.Internals
{
    /// <summary>
    /// The company's element status definitions, keyed by status id; each status has a type and a
    /// colour given as a colour index.
    /// </summary>
    internal class StatusDefinitionsData : SettingsDataProvider, IStatusDefinitionsData
    {
        public StatusDefinitionsData()
        {
            StatusDefinitions = new Dictionary<int, IImpactStatus>();
        }

        public Dictionary<int, IImpactStatus> StatusDefinitions { get; }

        /// <summary>
        /// The first definition of that type, by status id. A type the company has not defined
        /// gives a preset placeholder with id -1, so callers always get a status.
        /// </summary>
        public IImpactStatus GetStatusByStatusType(ImpactStatusTypes statusType)
        {
            return StatusDefinitions.Values.FirstOrDefault(x => x.StatusType == statusType)
                ?? new ImpactStatus(-1, Colors.Transparent, ImpactGoResources.Common_Text_NoStatus, statusType, true);
        }

        public List<IImpactStatus> GetImpactStatuses()
        {
            return StatusDefinitions.Values.ToList();
        }

        public bool TryGetValue(int status, out IImpactStatus result)
        {
            return StatusDefinitions.TryGetValue(status, out result);
        }

        public async Task<bool> FetchAsync()
        {
            if (!HasInitialized) throw new InvalidOperationException("Please call InitSettingsDataProvider() before calling this");

            var result = await FetchWithRetryAsync(client => client.WebApi.MobileSettingsController.GetStatusDefinitionsAsync(LoginSettings.ProductionCompanyId));
            if (result?.Items is null)
            {
                return false;
            }

            // Filled in status id order, which is the order GetImpactStatuses lists them in.
            StatusDefinitions.Clear();
            foreach (var item in result.Items.OrderBy(x => x.StatusId))
            {
                StatusDefinitions[item.StatusId] = new ImpactStatus(item.StatusId, ImpactColorModel.FromColorIndexToColor(item.ColorIndex),
                    item.Description, (ImpactStatusTypes)item.StatusType, false);
            }
            return true;
        }
    }
}
