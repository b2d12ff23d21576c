/*
 * Shows the rejection issue of an element, which is the first issue flagged IsIssueRejection, as
 * four property groups, loads that issue's errand attachments as image or PDF items, and lets the
 * user reclaim the element. A reclaim runs only after a yes/no confirmation and is then dispatched
 * to the main thread. It builds a RejectedElement with the errand's attachments plus a
 * PlanningElement and sends both to the rejection-handling endpoint with IsRejection set to false.
 * On success the element's IsRejected flag is cleared and the page navigates back. IsBusy is set
 * during both loading and reclaiming, and the ReclaimCommand's availability follows it through the
 * view model's own PropertyChanged event.
 */
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Commands;
using ImpactGo.Core.Common.Converters;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Helpers;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;
using ImpactGo.Core.Pages.ElementDetailsPage.Views;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;
using PribeDex.Impact.Common.Standard.Helpers;
using PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes;
using PribeDex.Impact.Design.Api.Models.Mobile;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.RestAPI;
using PribeDex.Impact.RestAPI.Remotes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ImpactGo.Core.NavigationServices.Interfaces;
using Microsoft.Maui.Graphics;
using Telerik.Maui.Controls.PdfViewer;
using System.IO;

namespace ImpactGo.Core.Pages.ElementDetailsPage.ViewModels;

public class RejectedDescriptionPageViewModel : BaseViewModelWithDataProvider
{
    private readonly ISharedApplicationSettingsData _sharedApplicationSettingsData;
    private readonly IElementGroupListService _elementGroupListService;
    private readonly ElementViewModel _element;
    /// <summary>
    /// Every property group and both attachment lookups read from this issue.
    /// </summary>
    private readonly MobileElementDataIssue _rejection;
    private readonly ObservableCollection<ImageAttatchmentViewModel> _images;
    private readonly DateTimeToStringConverter _dateTimeToStringConverter;

    public RejectedDescriptionPageViewModel(IElementGroupListService elementGroupListService, ElementViewModel element)
    {
        _sharedApplicationSettingsData = MauiProgram.ServiceProvider.GetService<ISharedApplicationSettingsData>();

        _elementGroupListService = elementGroupListService;
        _element = element;
        _rejection = _element.ElementData.Issues.FirstOrDefault(x => x.IsIssueRejection);
        _images = new ObservableCollection<ImageAttatchmentViewModel>();

        _dateTimeToStringConverter = new DateTimeToStringConverter();

        // ReclaimCanExecute blocks the command while IsBusy is true.
        this.ReclaimCommand = new Command(this.ReclaimExecute, this.ReclaimCanExecute);

        // The groups are built once, from the issue as it was at construction.
        InitGroups();

        // The view model listens to its own PropertyChanged event so that IsBusy changes refresh
        // ReclaimCommand.
        PropertyChanged += PropertyHasChanged;
    }

    public System.Windows.Input.ICommand ReclaimCommand { get; private set; }

    public List<ElementPropertyGroupViewModel> ElementPropertyGroups { get; private set; }

    public ObservableCollection<ImageAttatchmentViewModel> Images => _images;

    public async Task LoadAttachmentAsync()
    {
        try
        {
            IsBusy = true;

            // One client serves both the attachment list and every per-file download in the loop.
            using (var client = MobileClientFactory.GetClient())
            {
                var attachments = await client.Remotes.FileCloudRemote.GetAsyncErrandAttachmentList(_rejection.ErrandId);
                if (attachments != null)
                    foreach (var attachment in attachments)
                    {
                        var fileContent = await client.Remotes.FileCloudRemote.GetFileContentByGuildAsync(attachment.Guid);
                        attachment.FileContent = fileContent;

                        // An attachment with no content still gets an entry, showing a placeholder
                        // image.
                        if (attachment.FileContent == null)
                        {
                            var imageSource = ImageSource.FromFile("image_file_not_found");

                            Images.Add(new ImageAttatchmentViewModel(imageSource, 0));
                        }
                        else if (FileHelper.IsFilePdf(attachment.FileName))
                        {
                            // Each call builds a fresh stream from the stored bytes with Position
                            // reset to 0, so every read starts at the beginning of the PDF; the
                            // token is not consulted.
                            Func<CancellationToken, Task<Stream>> pdfSource = (ct) =>
                            {
                                return Task.Run(() =>
                                {
                                    var stream = new MemoryStream();
                                    stream.Write(attachment.FileContent, 0, attachment.FileContent.Length);
                                    stream.Position = 0;
                                    return (Stream)stream;
                                });
                            };

                            Images.Add(new ImageAttatchmentViewModel(pdfSource, attachment.FileContent, _rejection.ErrandId, attachment.Id));
                        }
                        else
                        {
                            // The factory returns a new stream on each call rather than sharing
                            // one.
                            var imageSource = ImageSource.FromStream(() =>
                            {
                                return new MemoryStream(attachment.FileContent);
                            });

                            Images.Add(new ImageAttatchmentViewModel(imageSource, attachment.FileContent, _rejection.ErrandId, attachment.Id));
                        }
                    }
            }
        }
        catch (Exception)
        {
            // A failure partway through the loop keeps the entries already added to Images.
            MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_FailedToLoadAttachments, ImpactGoResources.Common_Title_Error);
        }
        finally
        {
            if (IsBusy)
            {
                IsBusy = false;
            }
        }
    }

    private bool ReclaimCanExecute()
    {
        return !IsBusy;
    }

    private void ReclaimExecute()
    {
        // The reclaim runs only on a yes answer, and it is posted to the main thread from the
        // dialog callback.
        DialogReplyDelegate result = new(answer =>
        {
            if (answer)
            {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await this.ReclaimImplAsync();
                });
            }
        });

        MessageService.YesNoMessageDialog(ImpactGoResources.Common_Text_AreYouSureYouLikeToReclaimThisElement, ImpactGoResources.Common_Title_ReclaimElement, result);
    }

    private async Task ReclaimImplAsync()
    {
        try
        {
            IsBusy = true;

            int productionCompanyId = _element.ElementData.Production.ProductionCompanyId;

            var element = new RejectedElement
            {
                ProductionCompanyId = productionCompanyId,
                Factory = _element.ElementData.Factory,
                Project = _element.Project,
                CastId = _element.ElementData?.Planning?.CastNo ?? 0,
                ElementId = _element.ElementData.General.ElementId,
                ErrandId = _rejection.ErrandId
            };

            // Fills ErrandAttachments before the request is built, so the server receives them
            // with the rejected element.
            await GetAttachmentsAsync(element);

            // Factory here comes from _element.Standard, while the RejectedElement above uses
            // ElementData.Factory.
            var standardElement = new PlanningElement
            {
                ProductionCompanyId = productionCompanyId,
                Factory = _element.Standard,
                Project = _element.Project,
                Id = _element.Id
            };

            RejectionResult result = null;

            using (var client = MobileClientFactory.GetClient())
            {
                var rejectionMobileInput = new MobileRejectionInput
                {
                    PlanningElement = standardElement,
                    RejectedElement = element,
                    RejectionContext = RejectionContext.ClientElementRejection,
                    IsRejection = false
                };

                result = await client.Remotes.ProductionTransportPlanningRemote.HandleElementRejection2Async(rejectionMobileInput);
            }

            // A null result and any return code other than Successful both count as failure. The
            // dialog shows the first server message as a sentence, or the generic text when no
            // message exists.
            if (result == null || result.ReturnCode != PlanningReturnCode.Successful)
            {
                string reclaimFailedText = result?.Messages.FirstOrDefault()?.GetCompleteSentence() ?? ImpactGoResources.Common_Text_RejectionHandlingFailed;
                MessageService.ErrorMessageDialog(reclaimFailedText, ImpactGoResources.Common_Title_ReclaimFailed);
            }
            else
            {
                // The element's rejected state is cleared only after the server reports success.
                _element.IsRejected = false;

                MessageService.OkMessageDialog(ImpactGoResources.Common_Text_YouHaveSuccessFullyReclaimedTheElement, ImpactGoResources.Common_Title_ReclaimSuccessful);
                ((IBaseNavigationService)NavigationService).NavigateToPreviousBasedOnType<RejectedDescriptionPage>();
            }
        }
        catch (Exception)
        {
            MessageService.ErrorMessageDialog(ErrorHandlingHelper.GetErrorCodeString(ErrorMessageTypes.FailedReclaimError), ImpactGoResources.Common_Title_Error);
        }
        finally
        {
            if (IsBusy)
            {
                IsBusy = false;
            }
        }
    }

    private async Task GetAttachmentsAsync(RejectedElement element)
    {
        using (var client = MobileClientFactory.GetClient())
        {
            // Attachments are requested only for a positive ErrandId; otherwise ErrandAttachments
            // is left as it was.
            if (element.ErrandId != null && element.ErrandId > 0)
            {
                var attachments = await client.Remotes.FileCloudRemote.GetErrandAttachmentListAsync(element.ErrandId.Value);

                if (attachments != null)
                {
                    element.ErrandAttachments = attachments.ToList();
                }
            }
        }
    }

    private void PropertyHasChanged(object sender, PropertyChangedEventArgs e)
    {
        // Only IsBusy changes re-evaluate the reclaim command.
        if (e.PropertyName.Equals(nameof(IsBusy)))
        {
            (this.ReclaimCommand as Command)?.ChangeCanExecute();
        }
    }

    private void InitGroups()
    {
        // The order of these calls sets the display order: overview, created,
        // description/solution, cost/time.
        this.ElementPropertyGroups = new List<ElementPropertyGroupViewModel>();
        this.ElementPropertyGroups.Add(this.BuildOverviewPropertyGroup());
        this.ElementPropertyGroups.Add(this.BuildCreatedPropertyGroup());
        this.ElementPropertyGroups.Add(this.BuildDescriptionSolutionPropertyGroup());
        this.ElementPropertyGroups.Add(this.BuildCostTimePropertyGroup());

        OnPropertyChanged(nameof(this.ElementPropertyGroups));
    }

    private ElementPropertyGroupViewModel BuildOverviewPropertyGroup()
    {
        // Status is cast from its stored number to ErrandStatusTypes, and dates go through the
        // converter with no target type, parameter or culture.
        var group = new ElementPropertyGroupViewModel(ImpactGoResources.Common_Text_Overview)
        {
            { ImpactGoResources.Common_Text_Name, _rejection.IssueName },
            { ImpactGoResources.Common_Text_Id, _rejection.ErrandId.ToString() },
            { ImpactGoResources.Common_Text_Status, ErrandStatusTypesHelper.ErrandStatusTypeToString((ErrandStatusTypes)_rejection.Status) },
            { ImpactGoResources.Common_Text_Deadline, (string)_dateTimeToStringConverter.Convert(_rejection.DeadLine, null, null, null) },
            { ImpactGoResources.Common_Text_AssignedTo, _rejection.AssignedTo }
        };

        return group;
    }

    private ElementPropertyGroupViewModel BuildCreatedPropertyGroup()
    {
        var group = new ElementPropertyGroupViewModel(ImpactGoResources.Common_Text_Created)
        {
            { ImpactGoResources.Common_Text_CreatedBy, _rejection.CreatedBy },
            { ImpactGoResources.Common_Text_CreatedDate, (string)_dateTimeToStringConverter.Convert(_rejection.CreatedOn, null, null, null) }
        };

        return group;
    }

    private ElementPropertyGroupViewModel BuildDescriptionSolutionPropertyGroup()
    {
        var group = new ElementPropertyGroupViewModel(ImpactGoResources.Common_Text_DescriptionSolution)
        {
            { ImpactGoResources.Common_Text_Description, _rejection.Description },
            { ImpactGoResources.Common_Text_Solution, _rejection.Solution }
        };

        return group;
    }

    private ElementPropertyGroupViewModel BuildCostTimePropertyGroup()
    {
        // Values use two decimals, e.g. a cost of 12.5 shows as "12.50" followed by the configured
        // currency symbol, and a time of 1.25 shows as "1.25 hours".
        var group = new ElementPropertyGroupViewModel(ImpactGoResources.Common_Text_CostTime)
        {
            { ImpactGoResources.Common_Text_Cost, _rejection.IssueCost.ToString("0.00") + " " + _sharedApplicationSettingsData.CurrencySymbol },
            { ImpactGoResources.Common_Text_Time, _rejection.IssueTime.ToString("0.00") + " hours" },
        };

        return group;
    }
}
