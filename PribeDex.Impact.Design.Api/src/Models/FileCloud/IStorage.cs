using System;
using System.Threading.Tasks;

namespace PribeDex.Impact.Design.Api.Models.FileCloud
{
    /// <summary>
    /// File store that keeps files under generated GUID names (Amazon S3, Azure Blob, Google
    /// Cloud Storage or FTP).
    /// </summary>
    public interface IStorage
    {
        /// <summary>
        /// Stores the data under a new GUID and returns it.
        /// </summary>
        Task<Guid> CreateFile(byte[] fileData);

        /// <summary>
        /// Stores the data under the given file name.
        /// </summary>
        Task<bool> PublishFile(string fileName, byte[] fileData);

        Task<bool> DeleteFile(Guid guid);

        Task<byte[]> ReadFile(Guid guid);

        Task<bool> UpdateFile(Guid guid, byte[] fileData);

        /// <summary>
        /// Writes the data under the given GUID whether or not that file exists, so a deleted file
        /// comes back under its old identifier.
        /// </summary>
        Task<bool> RestoreFileOnCloud(Guid guid, byte[] fileData);

        /// <summary>
        /// Checks that the store can be reached with the configured credentials.
        /// </summary>
        Task<bool> ValidateConnection();
    }
}
