using System.Security.Cryptography;

namespace ImpactGo.Core.Common.Helpers;

public static class AttatchmentHelper
{
    /// <summary>
    /// SHA-256 of the file content as a hex string, the checksum stored with an attachment.
    /// </summary>
    public static string CalculateChecksum(byte[] fileContent)
    {
        return Convert.ToHexString(SHA256.HashData(fileContent));
    }

    /// <summary>
    /// Reads the rest of the stream into a byte array.
    /// </summary>
    public static byte[] GetImageStreamAsBytes(Stream stream)
    {
        using var buffer = new MemoryStream();
        stream.CopyTo(buffer);
        return buffer.ToArray();
    }
}
