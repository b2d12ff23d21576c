/*
 * Element group for transports that adds a delivery date to the shared group data.
 */
using System.ComponentModel;
using ImpactGo.Core.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects;

namespace ImpactGo.Core.Common.ViewModels;

public class TransportElementGroupViewModel : ElementGroupViewModel
{
    public TransportElementGroupViewModel(int groupId) : base(groupId)
    {
        GroupType = ImpactModelTypes.ImpactTransport;
    }

    public DateTime? DeliveryDate { get; set; }

    public override void Parse(ElementGroupReceiveDTO group)
    {
        // This direct cast throws InvalidCastException for any other group type, and it does so
        // before any field changes.
        var transportGroup = (TransportGroupReceiveDTO)group;

        DeliveryDate = transportGroup.DeliveryDate;

        // The auto-property raises nothing itself, so the change is announced here.
        OnPropertyChanged(new PropertyChangedEventArgs(nameof(DeliveryDate)));

        ParseImpl(group);
    }
}
