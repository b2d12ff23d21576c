/*
 * Bundles transports with all vehicles and transport actors for protobuf-net transfer, and keeps
 * element items, cast items and forms in a separate holder.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class TransportsTemplateData
    {
        /// <summary>
        /// Stores the given list references as they are, without copying; a null argument leaves
        /// that property null.
        /// </summary>
        public TransportsTemplateData(List<Transport> transports, List<Vehicle> vehicles, List<Actor> actors)
        {
            Transports = transports;
            AllVehicles = vehicles;
            TransportActors = actors;
        }

        /// <summary>
        /// Starts with three empty lists.
        /// </summary>
        public TransportsTemplateData()
        {
            Transports = new List<Transport>();
            AllVehicles = new List<Vehicle>();
            TransportActors = new List<Actor>();
        }

        [ProtoMember(1)]
        public List<Vehicle> AllVehicles { get; set; }

        [ProtoMember(2)]
        public List<Transport> Transports { get; set; }

        [ProtoMember(3)]
        public List<Actor> TransportActors { get; set; }
    }
    /// <summary>
    /// Has no constructor, so all three lists are null until assigned. The debugger attributes only
    /// hide them from debugger variable views.
    /// </summary>
    public class TransportStockItemsCollection
    {
        [ProtoMember(1)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public List<ElementMarkItems> AllElements { get; set; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [ProtoMember(4)]
        public List<ProductionCastItem> ProductionCastItems { get; set; }

        [ProtoMember(5)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public List<ProductionForm> ProductionForms { get; set; }
    }
}
