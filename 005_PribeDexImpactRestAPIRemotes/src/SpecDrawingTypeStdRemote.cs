using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.RestAPI.Remotes
{
    /// <summary>
    /// Holds a provider but exposes no requests.
    /// </summary>
    class SpecDrawingTypeStdRemote
    {
        private ICommunicationProvider communicationProvider;

        internal SpecDrawingTypeStdRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }
    }
}
