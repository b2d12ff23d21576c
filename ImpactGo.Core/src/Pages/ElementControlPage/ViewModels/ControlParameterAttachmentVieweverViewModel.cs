/*
 * Uploads and deletes photos for one control parameter standard and keeps the local lists in step
 * with the file cloud. It builds on the base viewer's Images collection, SelectedAttachmentIndex,
 * commands and _attatchmentList. Saving uploads each image still flagged IsNew, wraps the server's
 * reply in an AttachmentItemViewModel, adds it to _attatchmentList and raises AttachmentAdded.
 * Deleting removes the selected image, calling the server first when the image was already stored,
 * and raises AttachmentRemoved. Each event carries the standard id with the item, so listeners can
 * route it.
 */
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;

using PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes;
using PribeDex.Impact.Design.Api.Models.Production.ElementControl;
using PribeDex.Impact.RestAPI;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ImpactGo.Core.Pages.ElementControlPage.ViewModels;

public class ControlParameterAttachmentVieweverViewModel : AttachmentViewerBaseViewModel, IAttachmentViewerViewModel
{
    /// <summary>
    /// Set once in the constructor. It is stamped on every upload, on every ControlAttachment built
    /// from a reply, and on both events.
    /// </summary>
    private readonly int _controlParameterStdId;

    public ControlParameterAttachmentVieweverViewModel(IList<AttachmentItemViewModel> attachmentItemViewModels,
        string title,
        bool isCanTakePhotoVisible,
        int controlParameterStdId,
        ElementControlItemViewModel control = null,
        bool isDeleteVisible = true,
        bool isAttachPhotoVisible = true)
          : base(attachmentItemViewModels,
                title,
                isCanTakePhotoVisible,
                control,
                isDeleteVisible,
                isAttachPhotoVisible)
    {
        _controlParameterStdId = controlParameterStdId;
    }

    /// <summary>
    /// Raised only after an upload returns a non-null attachment. The tuple holds the standard id
    /// and the new item.
    /// </summary>
    public event EventHandler<Tuple<int, AttachmentItemViewModel>> AttachmentAdded;
    /// <summary>
    /// Raised only after the server delete call returns without throwing.
    /// </summary>
    public event EventHandler<Tuple<int, AttachmentItemViewModel>> AttachmentRemoved;

    private void OnAttachmentAdded(int controlParameterStdId, AttachmentItemViewModel attachmentItemViewModel)
    {
        AttachmentAdded?.Invoke(this, new Tuple<int, AttachmentItemViewModel>(controlParameterStdId, attachmentItemViewModel));
    }

    private void OnAttachmentRemoved(int controlParameterStdId, AttachmentItemViewModel attachmentItemViewModel)
    {
        AttachmentRemoved?.Invoke(this, new Tuple<int, AttachmentItemViewModel>(controlParameterStdId, attachmentItemViewModel));
    }

    protected override async Task SavePhotoExecuteAsync()
    {
        try
        {
            using IClient client = MobileClientFactory.GetClient();

            // Numbers the files within a single save call, so a save on one day names its files
            // Mobile_inspection_1_<date>.jpg, Mobile_inspection_2_<date>.jpg, and so on. The count
            // restarts at 1 on each call.
            var count = 0;
            // Images already saved have IsNew set to false and are skipped.
            foreach (var imageAttatchment in Images.Where(m => m.IsNew))
            {
                var fileName = $"Mobile_inspection_{++count}_{DateTime.Now.ToString("yyyy-MM-dd")}.jpg";

                // The checksum comes from the same bytes that are sent, and the description is
                // left empty.
                var addAttachment = new ControlParameterStdAttachment
                {
                    Checksum = AttatchmentHelper.CalculateChecksum(imageAttatchment.FileContent),
                    CreatedBy = TokenManager.UserId,
                    Description = string.Empty,
                    ControlParameterStdId = _controlParameterStdId,
                    FileContent = imageAttatchment.FileContent,
                    FileName = fileName,
                    Name = fileName
                };

                var attachment = await client.Remotes.FileCloudRemote.UploadAttachmentAsync(addAttachment);
                if (attachment != null)
                {
                    // The local item takes its metadata from the server's reply but its bytes from
                    // the request. DocumentType holds the standard id as text.
                    AttachmentItemViewModel attachmentItemViewModel = new(new ControlAttachment
                    {
                        ControlParameterStdId = _controlParameterStdId,
                        CheckSum = attachment.Checksum,
                        CreatedBy = attachment.CreatedBy,
                        CreatedDate = attachment.CreatedDate,
                        Guid = attachment.Guid,
                        Name = attachment.Name,
                        Description = attachment.Description,
                        FileContent = addAttachment.FileContent,
                        DocumentType = _controlParameterStdId.ToString()
                    });

                    // The item is added to the list before the event is raised, so handlers
                    // already see it there.
                    _attatchmentList.Add(attachmentItemViewModel);
                    OnAttachmentAdded(_controlParameterStdId, attachmentItemViewModel);

                    // An image whose upload returned null keeps IsNew, so a later save tries it
                    // again.
                    imageAttatchment.Guid = attachment.Guid;
                    imageAttatchment.IsNew = false;
                }
            }

            // The CanExecute result is discarded. RaiseCanExecuteChanged makes bound controls
            // query again now that IsNew flags have changed.
            _ = SavePhotoCommand?.CanExecute(null);
            SavePhotoCommand?.RaiseCanExecuteChanged();
        }
        catch (Exception ex)
        {
            // An exception ends the loop, so the remaining images keep IsNew. Images uploaded
            // earlier in the same call stay marked as saved.
            MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToSaveTheNewPhotos, ImpactGoResources.Common_Text_FailedToSaveTheNewPhotos);
        }
    }

    protected override async Task DeleteInspectionImageAsync()
    {
        var imageToRemove = Images[SelectedAttachmentIndex];
        // A stored image must be deleted on the server by Guid. An image that was never saved
        // exists only locally.
        if (!imageToRemove.IsNew)
        {
            try
            {
                using (IClient client = MobileClientFactory.GetClient())
                {
                    await client.Remotes.FileCloudRemote.DeleteAttachmentFileAsync(new ControlParameterStdAttachment
                    {
                        Guid = imageToRemove.Guid
                    });
                }

                // The image is removed only after the server call returns, so a failed delete
                // leaves it in Images and in the list.
                Images.RemoveAt(SelectedAttachmentIndex);

                // The list entry is found by Guid. If none matches, itemToRemove is null, and null
                // is what Remove and the event receive.
                AttachmentItemViewModel itemToRemove = _attatchmentList.FirstOrDefault(x => x.Model.Guid.Equals(imageToRemove.Guid));
                _attatchmentList.Remove(itemToRemove);

                OnAttachmentRemoved(_controlParameterStdId, itemToRemove);

                if (Images.Count < 1)
                    HaveImages = false;

                DeleteCommand.CanExecute();
                DeleteCommand.RaiseCanExecuteChanged();
            }
            catch (Exception ex)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToDeleteTheNewPhotos, ImpactGoResources.Common_Title_Error);
            }
        }
        else
        {
            // A new image was never added to _attatchmentList, so no list change or event is
            // needed.
            Images.RemoveAt(SelectedAttachmentIndex);

            if (Images.Count < 1)
                HaveImages = false;

            _ = DeleteCommand?.CanExecute(null);
            DeleteCommand.RaiseCanExecuteChanged();
        }
    }
}
