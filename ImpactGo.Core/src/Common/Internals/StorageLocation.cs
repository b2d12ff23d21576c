using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals
{
    /// <summary>
    /// One storage location of a factory, as loaded from the server.
    /// </summary>
    internal class StorageLocation : IStorageLocation
    {
        public StorageLocation(int stockId, string name, string description)
        {
            StockId = stockId;
            Name = name;
            Description = description;
        }

        public int StockId { get; }

        public string Name { get; }

        public string Description { get; }
    }
}
