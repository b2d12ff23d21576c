/*
 * Event data holding one settable IImpactStatus, which stays null until it is assigned.
 */
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Miscellaneous;

public class TransportPropertiesEventArgs : EventArgs
{
    public IImpactStatus Status { get; set; }
}
