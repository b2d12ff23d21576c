/*
 * Popup page built on the shared base popup; it builds its layout when constructed.
 */
namespace ImpactGo.Core.Pages.AboutPage.Views
{
    public partial class AboutPopup : global::ImpactGo.Core.Common.Base.BasePopupPage
    {
        
        public AboutPopup()
        {
            this.InitializeComponent();
        }
    }
}
