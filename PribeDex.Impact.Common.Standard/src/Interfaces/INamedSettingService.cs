/*
 * Loads and saves typed settings keyed by an object name and a setting name. These can optionally
 * be scoped by a nullable production company id and, on save, an object type. Each operation has
 * sync and async forms.
 */
using System.Threading.Tasks;


namespace PribeDex.Impact.Common.Standard.Interfaces
{
    public interface INamedSettingService
    {
        T LoadSetting<T>(string objectName, string settingName);

        /// <summary>
        /// The company id comes first here but last in the async overloads.
        /// </summary>
        T LoadSetting<T>(int? productionCompanyId, string objectName, string settingName);

        Task<T> LoadSettingAsync<T>(string objectName, string settingName);

        Task<T> LoadSettingAsync<T>(string objectName, string settingName, int? productionCompanyId);

        Task<T> LoadSettingsAsync<T>(string objectName, string settingName);

        /// <summary>
        /// Here settingName comes before objectName, the reverse of the other overloads; swapping
        /// the two strings still compiles because both are string.
        /// </summary>
        Task<T> LoadSettingsAsync<T>(string settingName, string objectName, int? productionCompanyId);

        void Save<T>(int? productionCompanyId, string objectName, string settingName, T setting);

        void Save<T>(int? productionCompanyId, int? objectType, string objectName, string settingName, T setting);

        void Save<T>(string objectName, string settingName, T setting);

        Task SaveAsync<T>(int? productionCompanyId, string objectName, string settingName, T setting);

        Task SaveAsync<T>(int? productionCompanyId, int? objectType, string objectName, string settingName, T setting);

        Task SaveAsync<T>(string objectName, string settingName, T setting);
    }
}
