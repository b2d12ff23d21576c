namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// Result of an authentication.
/// </summary>
public interface ILoginInfo
{
    bool Succeed { get; set; }
    ITokenData TokenData { get; set; }
}
