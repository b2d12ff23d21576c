/*
 * Keeps one process-wide refresh token, stored AES-encrypted in MAUI Preferences under the key
 * "RefreshToken". The single instance is built on first use of Default, and its constructor loads
 * the stored value at once. Save stores an empty string for a blank token and the encrypted text
 * otherwise; Clear blanks the token and can persist that.
 */
using ImpactGo.Core.Common.Interfaces;
using PribeDex.Impact.Common.Standard;
using PribeDex.Impact.Common.Standard.EncryptionDecryptionUsingSymmetricKey;
using Microsoft.Maui.Storage;

namespace ImpactGo.Core.Common.Internals;

public class RefreshTokenProvider : IRefreshTokenProvider
{
	/// <summary>
	/// Create runs while Default is still null, so it builds the single instance through the
	/// private constructor.
	/// </summary>
	static public IRefreshTokenProvider Default { get; private set; } = Create();

	private RefreshTokenProvider()
	{
		RefreshToken = string.Empty;
		Load();
	}

	public string RefreshToken { get; set; }

	private static IRefreshTokenProvider Create()
	{
		Default ??= new RefreshTokenProvider();
		return Default;
	}

	public void Load()
	{
		// A missing or blank stored value leaves the token empty and skips decryption.
		string? refreshToken = Microsoft.Maui.Storage.Preferences.Default.Get(nameof(RefreshToken), string.Empty);
		if (!string.IsNullOrWhiteSpace(refreshToken))
		{
			string decrypted = AesOperation.DecryptString(refreshToken);
			RefreshToken = decrypted;
		}
		else
		{
			RefreshToken = string.Empty;
		}
	}

	public void Save()
	{
		var refreshToken = RefreshToken;
		if (string.IsNullOrWhiteSpace(RefreshToken))
		{
			Microsoft.Maui.Storage.Preferences.Default.Set(nameof(RefreshToken), string.Empty);
			return;
		}
		string encrypted = AesOperation.EncryptString(refreshToken);
		Microsoft.Maui.Storage.Preferences.Default.Set(nameof(RefreshToken), encrypted);
	}

	/// <summary>
	/// Without autoSave the stored encrypted token stays, and the next Load restores it.
	/// </summary>
	public void Clear(bool autoSave)
	{
		RefreshToken = string.Empty;
		if (autoSave)
		{
			Save();
		}
	}
}
