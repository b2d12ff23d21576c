/*
 * Shows a list of attachments as images and PDFs, and lets the user add photos from the gallery or
 * camera, upload the new ones and delete the one on display. LoadImagesAsync fills Images from the
 * attachment list given to the constructor, fetching each file's bytes from the file cloud. Picked
 * or captured photos are added with IsNew set and stay local until SavePhotoCommand uploads them.
 * The four commands share Images, SelectedAttachmentIndex and the camera permission status, and
 * their enabled state is refreshed after each change. When a control is given, uploads and server
 * deletes are also applied to its ControlInspections list.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ImpactGo.Core.Common.Base;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Media;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.DependencyServices;
using PribeDex.Impact.RestAPI;
using PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;
using PribeDex.Impact.Common.Standard.Helpers;
using PribeDex.Impact.Common.Standard.Interfaces;
using Telerik.Maui.Controls.PdfViewer;
using Microsoft.Maui.ApplicationModel;

namespace ImpactGo.Core.Pages.ElementControlPage.ViewModels
{
    public abstract class AttachmentViewerBaseViewModel : BaseViewModelWithDataProvider, IAttachmentViewerViewModel
    {
        #region Properties

        /// <summary>
        /// Backs Images; it is created once in the constructor and afterwards only changed in
        /// place, so bindings to the collection keep pointing at the same instance.
        /// </summary>
        protected readonly ObservableCollection<ImageAttatchmentViewModel> _images;

        /// <summary>
        /// Attachments supplied by the caller; LoadImagesAsync downloads content for each one and
        /// stores it in its Model.FileContent.
        /// </summary>
        protected IList<AttachmentItemViewModel> _attatchmentList;

        /// <summary>
        /// Optional; when null the title uses the attachments text, uploads carry ControlId 0 and
        /// no ControlInspections list is updated.
        /// </summary>
        protected ElementControlItemViewModel _control;

        protected bool _haveImages;

        /// <summary>
        /// Starts as Unknown, so TakePhotoCommand stays disabled until UpdatePermissionStatusAsync
        /// has read the real status.
        /// </summary>
        protected PermissionStatus _cameraPermission = PermissionStatus.Unknown;

        public bool IsDeleteVisible { get; set; }

        public bool IsAttachPhotoVisible { get; set; }
        
        /// <summary>
        /// Index into Images of the image on display; DeleteInspectionImageAsync removes the entry
        /// at this index, so it must lie between 0 and Images.Count - 1.
        /// </summary>
        public int SelectedAttachmentIndex { get; set; }
        
        public bool IsCanTakePhotoVisible { get; set; }

        public ObservableCollection<ImageAttatchmentViewModel> Images => _images;

        public IAsyncCommand SavePhotoCommand { get; set; }

        public IAsyncCommand TakePhotoCommand { get; set; }

        public IAsyncCommand DeleteCommand { get; set; }

        public IAsyncCommand AttachPhotoCommand { get; set; }

        public bool HaveImages { get => _haveImages; set => SetProperty(ref _haveImages, value); }

        #endregion
        
        /// <summary>
        /// Both photo commands depend on permission state that can change outside this view model,
        /// so they are asked to re-evaluate after the status is read again.
        /// </summary>
        public async Task UpdatePermissionStatusAsync()
        {
            _cameraPermission = await Permissions.CheckStatusAsync<Permissions.Camera>();

            (TakePhotoCommand as AsyncCommand)?.RaiseCanExecuteChanged();

            (AttachPhotoCommand as AsyncCommand)?.RaiseCanExecuteChanged();
        }

        protected AttachmentViewerBaseViewModel(
            IList<AttachmentItemViewModel> attachmentItemViewModels, 
            string title, 
            bool isCanTakePhotoVisible, 
            ElementControlItemViewModel control = null, 
            bool isDeleteVisible = true, 
            bool isAttachPhotoVisible = true)
        {
            _attatchmentList = attachmentItemViewModels;
            IsCanTakePhotoVisible = isCanTakePhotoVisible;
            IsAttachPhotoVisible = isAttachPhotoVisible;
            IsDeleteVisible = isDeleteVisible;
            _images = new ObservableCollection<ImageAttatchmentViewModel>();
            _control = control;
            // The title is built before the commands exist; for example, title "Wall" with no
            // control gives "Wall " followed by the localized attachments text.
            Title = GetTitle(_control, title);
            TakePhotoCommand = new AsyncCommand(TakePhotoExecuteAsync, TakePhotoCanExecute);
            DeleteCommand = new AsyncCommand(DeleteExecuteAsync, DeleteCanExecute);
            SavePhotoCommand = new AsyncCommand(SavePhotoExecuteAsync, SavePhotoCanExecute);
            AttachPhotoCommand = new AsyncCommand(AttachPhotoCommandExecuteAsync, AttachPhotoCommandCanExecute);
        }

        protected virtual bool AttachPhotoCommandCanExecute()
        {
            if (!IsAttachPhotoVisible)
            {
                return false;
            }

            // Yields false when no IPhotoStoragePermission implementation is registered, as well
            // as when read permission is missing.
            var _photoManager = DependencyService.Get<IPhotoStoragePermission>();

            return _photoManager?.HasReadPermision ?? false;
        }

        protected virtual async Task AttachPhotoCommandExecuteAsync()
        {
            try
            {
                IsBusy = true;

                var photo = await MediaPicker.Default.PickPhotoAsync();

                // The file is read into bytes, and the image source creates a new stream over those
                // bytes on each evaluation.
                var stream = await photo.OpenReadAsync();

                var fileContent = AttatchmentHelper.GetImageStreamAsBytes(stream);

                var imageSource = ImageSource.FromStream(() => new MemoryStream(fileContent));

                // Disposing here is possible because the image source lambda captures fileContent,
                // not the picker stream.
                await stream.DisposeAsync();

                // isNew marks the photo as not yet uploaded, which enables SavePhotoCommand and
                // lets a later delete skip the server call.
                Images.Add(new ImageAttatchmentViewModel(imageSource, fileContent, isNew: true));

                await Task.Delay(1000);

                SavePhotoCommand?.RaiseCanExecuteChanged();

                DeleteCommand?.RaiseCanExecuteChanged();

                if (Images.Count > 0)
                {
                    HaveImages = true;

                    await Task.Delay(1000);
                }
            }
            catch (Exception)
            {
                // Any failure while picking, reading or adding ends here with an error message; if
                // it happens before Images.Add, nothing is added.
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToAttachImage, ImpactGoResources.Common_Title_Error);
            }
            finally
            {
                if (IsBusy)
                {
                    IsBusy = false;
                }
            }
        }

        protected virtual string GetTitle(ElementControlItemViewModel control, string title)
        {
            if (control is null) return $"{title} {ImpactGoResources.Common_Text_Attachments}";

            return $"{title} {ImpactGoResources.Common_Text_Inspection}";
        }

        protected virtual bool TakePhotoCanExecute()
        {
            // All three must hold: the take-photo option is enabled, the platform can capture, and
            // the camera permission last read by UpdatePermissionStatusAsync is Granted.
            return IsCanTakePhotoVisible && MediaPicker.Default.IsCaptureSupported 
                                         && _cameraPermission == PermissionStatus.Granted;
        }

        protected virtual async Task TakePhotoExecuteAsync()
        {
            try
            {
                IsBusy = true;

                var photo = await MediaPicker.Default.CapturePhotoAsync();

                // As with picking, the bytes serve both display and upload.
                var stream = await photo.OpenReadAsync();

                var fileContent = AttatchmentHelper.GetImageStreamAsBytes(stream);

                var imageSource = ImageSource.FromStream(() => new MemoryStream(fileContent));

                await stream.DisposeAsync();

                // The same byte array later becomes the upload content in SavePhotoExecuteAsync.
                Images.Add(new ImageAttatchmentViewModel(imageSource, fileContent, isNew: true));

                await Task.Delay(1000);

                SavePhotoCommand?.RaiseCanExecuteChanged();

                DeleteCommand?.RaiseCanExecuteChanged();

                if (Images.Count > 0)
                {
                    HaveImages = true;

                    await Task.Delay(1000);
                }
            }
            catch (Exception)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToTakePhoto, ImpactGoResources.Common_Title_Error);
            }
            finally
            {
                if (IsBusy)
                {
                    IsBusy = false;
                }
            }
        }

        protected virtual async Task DeleteExecuteAsync()
        {
            // Deletion runs only on a yes answer, and it is posted to the main thread because it
            // changes Images.
            var removeImageCallback = new DialogReplyDelegate((bool answer) =>
            {
                if (answer)
                {
                    MainThread.BeginInvokeOnMainThread(async () =>
                    {
                        await DeleteInspectionImageAsync();
                    });
                }
            });

            // Only the dialog request runs on a worker thread; the delete itself happens later,
            // inside removeImageCallback.
            await Task.Run(() =>
            {
                MessageService.YesNoMessageDialog(
                    ImpactGoResources.Common_Text_AreYouSureYouWantToDeleteTheCurrentlyDisplayedImage,
                    ImpactGoResources.Common_Title_DeleteImage,
                    removeImageCallback);
            });
        }

        protected virtual async Task DeleteInspectionImageAsync()
        {
            // Read before any removal; an index outside Images throws here, outside the try block.
            var imageToRemove = Images[SelectedAttachmentIndex];

            // Saved images also exist in the file cloud, so the server copy is deleted first, and
            // the local entries are removed only if that call succeeds.
            if (imageToRemove.IsNew == false)
            {
                try
                {
                    using var client = MobileClientFactory.GetClient();
                    await client.Remotes.FileCloudRemote.DeleteAttachmentFileAsync(new InspectionAttachment() {Guid = imageToRemove.Guid});

                    Images.RemoveAt(SelectedAttachmentIndex);

                    var attatchmentToRemove = _attatchmentList.FirstOrDefault(a => a.Model.Guid.Equals(imageToRemove.Guid));

                    if (_control is not null)
                    {
                        // Matched by Guid, the value SavePhotoExecuteAsync or LoadImagesAsync put
                        // on the image.
                        var inspectionToRemove = _control.ControlInspections.FirstOrDefault(i => i.Model.Guid.Equals(imageToRemove.Guid));

                        _control.ControlInspections.Remove(inspectionToRemove);
                    }

                    if (Images.Count < 1)
                    {
                        HaveImages = false;
                    }

                    DeleteCommand.CanExecute();

                    DeleteCommand.RaiseCanExecuteChanged();
                }
                catch (Exception)
                {
                    // After a failure, the image stays in Images and in the control's list.
                    MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToDeleteTheNewPhotos, ImpactGoResources.Common_Title_Error);
                }
            }
            else
            {
                // Unsaved images exist only in memory, so removing them is purely local.
                Images.RemoveAt(SelectedAttachmentIndex);

                if (Images.Count < 1)
                {
                    HaveImages = false;
                }

                ((ICommand)DeleteCommand).CanExecute(null);

                DeleteCommand.RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// Enabled whenever at least one entry is shown, placeholders included.
        /// </summary>
        protected virtual bool DeleteCanExecute() => Images.Count > 0;

        /// <summary>
        /// Enabled while at least one image is still unsaved.
        /// </summary>
        protected virtual bool SavePhotoCanExecute() => Images.Any(i => i.IsNew);

        protected virtual async Task SavePhotoExecuteAsync()
        {
            try
            {
                // One client serves the whole batch of uploads.
                using var client = MobileClientFactory.GetClient();
                
                // Counts only the new images, so numbering starts at 1 for each save run.
                var count = 0;

                foreach (var imageAttatchment in Images.Where(m => m.IsNew))
                {
                    var fileContent = imageAttatchment.FileContent;
                    
                    var checkSum = AttatchmentHelper.CalculateChecksum(fileContent);

                    // With three new images, the second becomes Mobile_inspection_2_ followed by
                    // the current date in yyyy-MM-dd form and .jpg. Without a control, Name is
                    // null and ControlId falls back to 0.
                    var attachment = new InspectionAttachment
                    {
                        Checksum = checkSum,
                        CreatedBy = TokenManager.UserId,
                        Description = string.Empty,
                        FileName = $"Mobile_inspection_{++count}_{DateTime.Now:yyyy-MM-dd}.jpg",
                        Name = _control?.Name,
                        ControlId = _control?.Id ?? default,
                        FileContent = fileContent
                    };

                    var response =
                        await client.Remotes.FileCloudRemote.UploadAttachmentAsync(attachment);

                    // The control's list gets the metadata the server returned, with the local
                    // bytes and the control id as text in DocumentType.
                    if (_control is not null)
                    {
                        var controlAttachment = new ControlAttachment
                        {
                            CheckSum = response.Checksum,
                            CreatedBy = response.CreatedBy,
                            CreatedDate = response.CreatedDate,
                            Guid = response.Guid,
                            Name = response.Name,
                            Description = response.Description,
                            FileContent = attachment.FileContent,
                            DocumentType = _control.Id.ToString()
                        };

                        _control.ControlInspections.Add(new AttachmentItemViewModel(controlAttachment));
                    }

                    // Each image is marked saved right after its own upload, so if a later upload
                    // throws, a retry only sends the images still marked new.
                    imageAttatchment.Guid = response.Guid;

                    imageAttatchment.IsNew = false;
                }

                ((ICommand)SavePhotoCommand)?.CanExecute(null);

                SavePhotoCommand?.RaiseCanExecuteChanged();
            }
            catch (Exception)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToSaveTheNewPhotos, ImpactGoResources.Common_Text_FailedToSaveTheNewPhotos);
            }
        }

        /// <summary>
        /// Fetches attachments one by one in list order and appends an entry for each; a null or
        /// failed fetch yields a placeholder, so one bad file does not stop the rest.
        /// </summary>
        public async Task LoadImagesAsync()
        {
            IsBusy = true;

            foreach (var attachment in _attatchmentList)
            {
                try
                {
                    // Each attachment gets its own client, disposed at the end of that iteration.
                    using var client = MobileClientFactory.GetClient();
                            
                    var fileContent = await client.Remotes.FileCloudRemote.GetFileContentByGuildAsync(attachment.Model.Guid);
                            
                    attachment.Model.FileContent = fileContent;

                    if (attachment.Model.FileContent is null)
                    {
                        // The placeholder has id 0, a null Guid and isNew false, so saving never
                        // uploads it.
                        Images.Add(new ImageAttatchmentViewModel(ImageSource.FromFile("image_file_not_found"), 0, null, false));

                        await Task.Delay(1000);

                        continue;
                    }

                    // PDF or image is decided from the file name alone, not from the content.
                    if (FileHelper.IsFilePdf(attachment.Model.FileName))
                    {
                        // The factory returns a new stream on every request, so the viewer can
                        // reopen the document. The stream is returned with its position at the
                        // start.
                        Func<CancellationToken, Task<Stream>> streamFactory = (ct) =>
                        {
                            return Task.Run<Stream>(() =>
                            {
                                var result = new MemoryStream();

                                result.Write(fileContent, 0, fileContent.Length);

                                result.Position = 0;

                                return result;
                            });
                        };

                        // The cast turns the factory into a Telerik PDF document source.
                        var pdfSource = (DocumentSource)streamFactory;

                        Images.Add(new ImageAttatchmentViewModel(pdfSource, attachment.Model.Id, attachment.Model.Guid, isNew: false));

                        await Task.Delay(1000);
                    }
                    else
                    {
                        // The stream reads the bytes just stored on the attachment model.
                        var imageSource = ImageSource.FromStream(() => new MemoryStream(attachment.Model.FileContent));

                        Images.Add(new ImageAttatchmentViewModel(imageSource, attachment.Model.Id, attachment.Model.Guid, isNew: false));

                        await Task.Delay(1000);
                    }

                    if (Images.Count > 0)
                    {
                        HaveImages = true;

                        await Task.Delay(1000);
                    }
                }
                catch (Exception)
                {
                    // Any exception for this attachment, including a failed download, shows the
                    // same placeholder, and the loop moves on to the next attachment.
                    Images.Add(new ImageAttatchmentViewModel(ImageSource.FromFile("image_file_not_found"), 0, null, false));
                            
                    await Task.Delay(1000);
                            
                    if (Images.Count > 0)
                    {
                        HaveImages = true;
                            
                        await Task.Delay(1000);
                    }
                }
                finally
                {
                    // Refreshed after every attachment, so the delete button enables as soon as
                    // the first entry appears.
                    DeleteCommand?.CanExecute();
                            
                    DeleteCommand?.RaiseCanExecuteChanged();
                }
            }
            
            // Cleared only after every attachment has been handled.
            IsBusy = false;
        }
    }
}
