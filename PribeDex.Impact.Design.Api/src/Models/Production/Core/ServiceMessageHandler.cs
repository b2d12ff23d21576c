using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Core
{
    /// <summary>
    /// A message returned by a service call: the message code and the values it reports. The
    /// ProtoMember numbers are the wire contract.
    /// </summary>
    [ProtoContract]
    public class ServiceMessageHandler
    {
        public ServiceMessageHandler()
        {
            Parameters = new List<string>();
        }

        [ProtoMember(1)]
        public ServiceMessage Message { get; set; }

        [ProtoMember(2)]
        public List<string> Parameters { get; set; }

        /// <summary>
        /// The localized message text followed by its values, for example
        /// "Elements are already planned: E1, E2".
        /// </summary>
        public string GetCompleteSentence()
        {
            var text = Message.ToName();
            if (Parameters == null || Parameters.Count == 0)
            {
                return text;
            }

            return text + ": " + string.Join(", ", Parameters);
        }
    }
}
