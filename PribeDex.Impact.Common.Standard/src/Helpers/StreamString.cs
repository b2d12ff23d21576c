using System.IO;
using System.Text;

namespace PribeDex.Impact.Common.Standard.Helpers
{
    /// <summary>
    /// Reads and writes strings on a pipe stream as a 2-byte big-endian length followed by the
    /// UTF-16 bytes of the string.
    /// </summary>
    public class StreamString
    {
        private readonly Stream _ioStream;
        private readonly UnicodeEncoding _streamEncoding = new UnicodeEncoding();

        public StreamString(Stream ioStream)
        {
            _ioStream = ioStream;
        }

        public string ReadString()
        {
            int high = _ioStream.ReadByte();
            int low = _ioStream.ReadByte();
            // The other side hung up before sending a length: an IOException, which the pipe
            // callers retry.
            if (high < 0 || low < 0)
                throw new EndOfStreamException();
            int len = high * 256 + low;
            var inBuffer = new byte[len];
            _ioStream.ReadExactly(inBuffer, 0, len);

            return _streamEncoding.GetString(inBuffer);
        }

        public int WriteString(string outString)
        {
            byte[] outBuffer = _streamEncoding.GetBytes(outString);
            int len = outBuffer.Length;
            if (len > ushort.MaxValue)
            {
                len = ushort.MaxValue;
            }
            _ioStream.WriteByte((byte)(len / 256));
            _ioStream.WriteByte((byte)(len & 255));
            _ioStream.Write(outBuffer, 0, len);
            _ioStream.Flush();

            return outBuffer.Length + 2;
        }
    }
}
