using System.Collections.ObjectModel;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using PribeDex.Impact.Common.Standard.Interfaces;

namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// View model of the attachment viewer page: the photos of an element control or control
/// parameter, with taking, attaching, saving and deleting photos.
/// </summary>
public interface IAttachmentViewerViewModel
{
    string Title { get; }
    bool IsBusy { get; }
    ObservableCollection<ImageAttatchmentViewModel> Images { get; }
    bool HaveImages { get; }
    int SelectedAttachmentIndex { get; set; }
    bool IsCanTakePhotoVisible { get; }
    bool IsAttachPhotoVisible { get; }
    bool IsDeleteVisible { get; }
    IAsyncCommand TakePhotoCommand { get; }
    IAsyncCommand AttachPhotoCommand { get; }
    IAsyncCommand SavePhotoCommand { get; }
    IAsyncCommand DeleteCommand { get; }
}
