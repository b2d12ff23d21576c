/*
 * View model for a photo viewer page that copies a caller's image list into its own observable
 * Images collection. Its OK command navigates back from the PhotoViewerPage. The constructor
 * starts loading without awaiting it, so Images fills after construction. Loading runs on a worker
 * thread and queues each add onto the main thread.
 */
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Views;
using ImpactGo.Core.NavigationServices.Interfaces;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using System.Collections.ObjectModel;
using System.Windows.Input;

namespace ImpactGo.Core.Common.ViewModels;

public class PhotoViewerPageViewModel : BaseViewModel
{
    private readonly INavigationService _navigationService;
    private readonly ObservableCollection<ImageAttatchmentViewModel> _images;

    private readonly IList<ImageAttatchmentViewModel> _imagesOriginal;

    private int _currentImageIndex;

    public PhotoViewerPageViewModel(IList<ImageAttatchmentViewModel> imageAttatchmentViewModels, int currentPhotoIndex)
    {
        _navigationService = MauiProgram.ServiceProvider.GetService<INavigationService>();
        _images = new ObservableCollection<ImageAttatchmentViewModel>();

        // The index is stored as given and is not checked against the length of the list.
        CurrentImageIndex = currentPhotoIndex;

        _imagesOriginal = imageAttatchmentViewModels;

        OkCommand = new Command(OkExecute);

        // The constructor returns at the first await inside LoadImagesAsync, and the load keeps
        // running.
        new Action(async () => await LoadImagesAsync()).Invoke();
    }

    public ObservableCollection<ImageAttatchmentViewModel> Images => _images;

    public ICommand OkCommand { get; private set; }

    public int CurrentImageIndex
    {
        get { return _currentImageIndex; }
        set
        {
            _currentImageIndex = value;
        }
    }

    private async Task LoadImagesAsync()
    {
        try
        {
            await Task.Run(() =>
            {
                IsBusy = true;

                foreach (var item in _imagesOriginal)
                {
                    // Null items and items without an ImageSource are skipped. With three inputs
                    // where the second lacks one, Images gets two entries, so indices into the two
                    // lists can differ.
                    if (item != null && item.ImageSource != null)
                    {
                        var imageSource = ImageSource.FromStream(() => new MemoryStream(item.FileContent));

                        // Images is filled on the main thread, so each Add raises its
                        // collection change on the UI thread.
                        var viewModel = new ImageAttatchmentViewModel(imageSource, item.Id, item.Guid, false);
                        MainThread.BeginInvokeOnMainThread(() => Images.Add(viewModel));
                    }
                }
            });
        }
        catch (Exception)
        {
            throw;
        }
        finally
        {
            if (IsBusy)
            {
                IsBusy = false;
            }
        }
    }

    private void OkExecute()
    {
        _navigationService.NavigateToPreviousBasedOnType<PhotoViewerPage>();
    }
}
