/*
 * A read-only storage location with a stock id, name and description.
 */
namespace ImpactGo.Core.Common.Interfaces
{
    public interface IStorageLocation
    {
        int StockId { get; }
        string Name { get; }
        string Description { get; }
    }
}
