/*
 * Protobuf message mapping each integer key to a list of string pairs, held as a sequence of
 * key-value pairs rather than as a dictionary.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects
{
    [ProtoContract]
    public class ProductionFactoryProjectsResponse
    {
        #region PROPERTIES
        [ProtoMember(1)]
        public IEnumerable<KeyValuePair<int, List<KeyValuePair<string, string>>>> ProductionFactoryProjects { get; set; }
        #endregion PROPERTIES
    }
}
