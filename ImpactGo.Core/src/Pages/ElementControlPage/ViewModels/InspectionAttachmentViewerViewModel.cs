/*
 * Supplies the inspection attachment viewer. It adds no behaviour of its own and passes every
 * argument straight to AttachmentViewerBaseViewModel.
 */
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Pages.ElementControlPage.ViewModels
{
    public class InspectionAttachmentViewerViewModel : AttachmentViewerBaseViewModel, IAttachmentViewerViewModel
    {
        /// <summary>
        /// By default no control is linked, and the delete and attach-photo actions are shown.
        /// </summary>
        public InspectionAttachmentViewerViewModel(IList<AttachmentItemViewModel> attachmentItemViewModels, string title, bool isCanTakePhotoVisible, ElementControlItemViewModel control = null, bool isDeleteVisible = true, bool isAttachPhotoVisible = true) : base(attachmentItemViewModels, title, isCanTakePhotoVisible, control, isDeleteVisible, isAttachPhotoVisible)
        {
        }
    }
}
