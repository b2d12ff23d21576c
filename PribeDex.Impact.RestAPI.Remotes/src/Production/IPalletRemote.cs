/*
 * Declares remote operations that fill or move a pallet queue for a production cast across the
 * same or the next day, plus an automatic cast run.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Pallet;
using PribeDex.Impact.Design.Api.Models.Production.Planning;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IPalletRemote
    {
        /// <summary>
        /// Settable, so the provider can be assigned after construction.
        /// </summary>
        ICommunicationProvider communicationProvider { get; set; }

        PalletQueueResult FillQueueFromNextDay(ProductionCast cast);

        PalletQueueResult FillQueueSameDay(ProductionCast cast);

        PalletQueueResult MoveQueueNextDay(ProductionCast cast);

        PalletQueueResult MoveQueueOnePallet(ProductionCast cast);

        /// <summary>
        /// Unlike the queue moves, takes a QueueEngineInput and returns a BedResult.
        /// </summary>
        BedResult PalletQueueAutoCast(QueueEngineInput cast);
    }
}
