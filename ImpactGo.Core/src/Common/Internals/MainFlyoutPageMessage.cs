using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Internals
{
    /// <summary>
    /// Payload of the side menu messages: whether the menu should be shown, and the tapped entry.
    /// </summary>
    internal class MainFlyoutPageMessage : IMainFlyoutPageMessage
    {
        public bool IsPresented { get; set; }

        public IMainMasterPageMenuItem MainMasterPageMenuItem { get; set; }
    }
}
