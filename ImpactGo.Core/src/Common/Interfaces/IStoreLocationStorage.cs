/*
 * Holds which storage button is active as an int, with Load and Save.
 */
using ImpactGo.Core.Common.Enums;
using Microsoft.Maui.Storage;

namespace ImpactGo.Core.Common.Interfaces
{
    public interface IStoreLocationStorage
    {
        int ActiveStorageButton { get; set; }
        void Load();
        void Save();
    }
}
