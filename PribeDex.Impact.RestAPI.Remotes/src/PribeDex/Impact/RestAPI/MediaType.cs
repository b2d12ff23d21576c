namespace PribeDex.Impact.RestAPI
{
    /// <summary>
    /// Lists three payload formats: JSON, XML and Protocol Buffers.
    /// </summary>
    public enum MediaType
    {
        Json,
        Xml,
        ProtoBuf
    }
}
