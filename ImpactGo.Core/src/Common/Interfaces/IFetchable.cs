namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// An item of the work list whose data is fetched from the server.
/// </summary>
public interface IFetchable
{
    bool IsFetched { get; set; }
    bool IsLoading { get; set; }
}
