/*
 * Forwards pallet queue operations for a production cast to "api/v1/production/pallet/..."
 * endpoints with synchronous POSTs through one ICommunicationProvider. Four methods send a
 * ProductionCast and get a PalletQueueResult back; the auto-cast call sends a QueueEngineInput and
 * gets a BedResult. Each method swaps a null reply for a new empty result.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Pallet;
using PribeDex.Impact.Design.Api.Models.Production.Planning;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    internal class PalletRemote : IPalletRemote
    {
        internal PalletRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            // 900000 ms is 15 minutes; it is set on the injected provider itself, not on a copy.
            this.communicationProvider.Timeout = 900000;
        }

        /// <summary>
        /// Public and settable: a provider assigned here after construction keeps its own Timeout,
        /// since only the constructor sets 900000.
        /// </summary>
        public ICommunicationProvider communicationProvider { get; set; }

        public PalletQueueResult FillQueueFromNextDay(ProductionCast cast)
        {
            string path = string.Join("/", new[] { "api", "v1", "production/pallet/fillqueuefromnextday" });
            var result = communicationProvider.Post<PalletQueueResult, ProductionCast>(path, cast);

            return result ?? new PalletQueueResult();
        }

        public PalletQueueResult FillQueueSameDay(ProductionCast cast)
        {
            string path = string.Join("/", new[] { "api", "v1", "production/pallet/fillqueuesameday" });
            var result = communicationProvider.Post<PalletQueueResult, ProductionCast>(path, cast);

            return result ?? new PalletQueueResult();
        }

        public PalletQueueResult MoveQueueNextDay(ProductionCast cast)
        {
            string path = string.Join("/", new[] { "api", "v1", "production/pallet/movequeuenextday" });
            var result = communicationProvider.Post<PalletQueueResult, ProductionCast>(path, cast);

            return result ?? new PalletQueueResult();
        }

        public PalletQueueResult MoveQueueOnePallet(ProductionCast cast)
        {
            string path = string.Join("/", new[] { "api", "v1", "production/pallet/movequeueonepallet" });
            var result = communicationProvider.Post<PalletQueueResult, ProductionCast>(path, cast);

            return result ?? new PalletQueueResult();
        }

        public BedResult PalletQueueAutoCast(QueueEngineInput cast)
        {
            string path = string.Join("/", new[] { "api", "v1", "production/pallet/palletqueueautocast" });
            var result = communicationProvider.Post<BedResult, QueueEngineInput>(path, cast);
            // Falls back to an empty BedResult, not the PalletQueueResult the queue methods
            // return.
            return result ?? new BedResult();
        }
    }
}
