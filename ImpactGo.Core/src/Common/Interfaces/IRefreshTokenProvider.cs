/*
 * Holds a refresh token with Load and Save, and Clear's autoSave flag defaults to true.
 */
using Microsoft.Maui.Storage;

namespace ImpactGo.Core.Common.Interfaces
{
    public interface IRefreshTokenProvider
    {
        string RefreshToken { get; set; }
        void Load();
        void Save();
        void Clear(bool autoSave = true);
    }
}
