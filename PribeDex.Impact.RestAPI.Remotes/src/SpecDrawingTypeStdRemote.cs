/*
 * Stores the communication provider it is given but makes no requests, exposes no public members
 * and implements no interface.
 */
using PribeDex.Impact.Common.Standard.Client;

namespace PribeDex.Impact.RestAPI.Remotes
{
    class SpecDrawingTypeStdRemote
    {
        private ICommunicationProvider communicationProvider;

        internal SpecDrawingTypeStdRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }
    }
}
