/*
 * Backs the form for creating, editing and deleting a disorder errand attached to one or more
 * elements. The constructor either seeds a new errand (current user, current time) or copies an
 * existing issue into the form. It then wires up the save and delete commands and selects a
 * section once sections arrive. Saving sends one combined input with an entry per element, reloads
 * the affected error groups from the server, and navigates back. Deleting asks for confirmation,
 * calls the bulk delete on the main thread, and prunes the local lists. LoadAttachmentsAsync
 * fetches the errand's files into Images and refreshes whether delete is allowed.
 */
using System.Diagnostics.CodeAnalysis;

namespace ImpactGo.Core.Pages.IssuesPage.ViewModels
{
    using ImpactGo.Core.Common.Interfaces;
    using CommunityToolkit.Mvvm.ComponentModel;
    using CommunityToolkit.Mvvm.Input;
    using ImpactGo.Core.Common.Models;
    using ElementControlPage.ViewModels;
    using Microsoft.Maui.Devices;
    using File = System.IO.File;
    using System.Text.Json;
    using ImpactGo.Core.Common.ViewModels;
    using ImpactGo.Core.Common.Enums;
    using ImpactGo.Core.Pages.IssuesPage.Views;
    using ImpactGo.Core.Common.Helpers;

    using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
    using PribeDex.Impact.Design.Api.Models.Production.Common.Issues;

    using System.Linq;

    using Telerik.Maui.Controls.PdfViewer;
    using ImpactGo.Core.Common.Languages;

    using PribeDex.Impact.Design.Api.Models.Mobile;
    using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
    using PribeDex.Impact.Design.Api.Models.Production.Planning;
    using PribeDex.Impact.Design.Api.Models.Production.Planning.RM;

    using ImpactGo.Core.Common.Commands;
    using ImpactGo.Core.Common.Collections;
    using PribeDex.Impact.Design.Api.Models.FileCloud.FileStorageTypes;

    /// <summary>
    /// Implements IErrandFormViewModel on top of ErrandFormBaseViewModel, whose fields (_elements,
    /// _errandId, _selectedReasonType and others) hold the form state read here.
    /// </summary>
    [SuppressMessage("Maintainability", "CA1506:Avoid excessive class coupling", Justification = "<Pending>")]
    public class DisorderErrandFormViewModel : ErrandFormBaseViewModel, IErrandFormViewModel
    {
        /// <summary>
        /// Supplies the ErrandGroup group managers that both delete and reload modify in place.
        /// </summary>
        private readonly IErrandGroupListService _errandGroupListService;
        private Reason _selectedErrandItem;
        /// <summary>
        /// Creation time sent with every saved element: the current time for a new errand, else the
        /// issue's CreatedOn, falling back to the current time when that is null.
        /// </summary>
        private DateTime _createdOn;

        public DisorderErrandFormViewModel(IElementGroupListService elementGroupListService, IErrandGroupListService errandGroupListService, ElementViewModel? selectedElement, MobileElementDataIssue? issue)
            : base(elementGroupListService)
        {
            _errandGroupListService = errandGroupListService;

            // Only a supplied element replaces _elements, with a one-item list; with null the base
            // class contents stay as they are.
            if (selectedElement != null)
            {
                _elements = new List<ElementViewModel> { selectedElement };
            }

            Issue = issue;
            if (issue == null)
            {
                InitDefaultValues();
                CreatedBy = TokenManager.UserId;
                _createdOn = DateTime.Now;
            }
            else
            {
                // InitValues fills fields only when exactly one element is held, but CreatedBy and
                // _createdOn below are still taken from the issue.
                InitValues(issue);
                CreatedBy = issue.CreatedBy;
                _createdOn = issue.CreatedOn ?? DateTime.Now;
            }

            // Created after the values are set, so the delete can-execute check sees the _errandId
            // copied from an existing issue.
            SaveErrandCommand = new AsyncCommand(SaveErrandExecuteAsync, SaveErrandCanExecute);
            DeleteErrandCommand = new Command(DeleteErrandExecute, DeleteErrandCanExecute);

            SetName(issue);
            LoadSelectedProject();

            // The section list loads separately; the handler picks the matching section once it is
            // ready.
            SectionLoaded += OnDisorderErrandViewModelSectionLoaded;
        }

        public MobileElementDataIssue Issue { get; set; }
        public IErrandGroupListService ErrandGroupListService => _errandGroupListService;

        /// <summary>
        /// An existing issue selects the section whose Id equals the issue's SectionId. Otherwise a
        /// positive event argument is used as the id, e.g. e = 5 selects the section with Id 5, or
        /// null if none has it. With no issue and e &lt;= 0 the selection is left alone.
        /// </summary>
        private void OnDisorderErrandViewModelSectionLoaded(object sender, int e)
        {
            if (Issue != null && Sections != null && Sections.Any())
            {
                SelectedSection = Sections.Where(x => x.Id == Issue.SectionId).FirstOrDefault();
            }
            else if (e > 0)
            {
                SelectedSection = Sections.Where(x => x.Id == e).FirstOrDefault();
            }
        }

        private bool DeleteErrandCanExecute()
        {
            // Only an errand that already has a positive id can be deleted.
            return _errandId > 0;
        }

        private void DeleteErrandExecute()
        {
            try
            {
                _selectedErrandItem = _selectedReasonType;

                // The deletion runs only on a yes answer, and is posted to the main thread because
                // it navigates and touches bound collections.
                DialogReplyDelegate dialogReplyDelegate = new(answer =>
                {
                    if (answer)
                    {
                        MainThread.BeginInvokeOnMainThread(DeleteDisorder);
                    }
                });

                MessageService.YesNoMessageDialog(ImpactGoResources.Common_Text_AreYouSureYouWantToDeleteThisDisorder, ImpactGoResources.Common_Title_DeleteDisorder, dialogReplyDelegate);
            }
            catch (Exception exception)
            {
                MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_FailedToDeleteDisorder, ImpactGoResources.Common_Title_Error);
            }
        }

        private void DeleteDisorder()
        {
            try
            {
                // The client is disposed when the method exits, on success or failure.
                using var client = MobileClientFactory.GetClient();

                // The delete request identifies the errand only by its id and production company.
                var rejectedElements = new List<RejectedElement>
                {
                    new()
                    {
                        ErrandId = _errandId,
                        ProductionCompanyId = LoginSettings.ProductionCompanyId,
                    }
                };

                var bulkDeleteRejectedElementsInput = new MobileBulkDeleteRejectedElementsInput
                {
                    ProductionCompanyId = LoginSettings.ProductionCompanyId,
                    RejectedElements = rejectedElements
                };

                // The local lists are pruned only when the server reports at least one deleted
                // row.
                if (client.Remotes.ProductionCastPlanningRemote.BulkDeleteRejectedElements2(bulkDeleteRejectedElementsInput) > 0)
                {
                    // Stops at the first group manager that holds the errand and removes only the
                    // first matching view model from it.
                    foreach (var groupManager in ErrandGroupListService.ErrandGroup)
                    {
                        if (groupManager.GetIssues().Any(x => x.ErrandId == _errandId))
                        {
                            var migrations = groupManager.Where(x => x.Issue.ErrandId == _errandId);
                            var migration = migrations.FirstOrDefault();
                            groupManager.Remove(migration!);
                            break;
                        }
                    }

                    // Removes the issue from the first element whose Issues contains it, then
                    // stops.
                    foreach (var element in _elements)
                    {
                        var issue = element.ElementData.Issues.Where(x => x.ErrandId == _errandId).FirstOrDefault();

                        if (issue != null)
                        {
                            element.ElementData.Issues.Remove(issue);
                            break;
                        }
                    }
                }

                // Navigation and the list reload run whether or not the server deleted anything.
                NavigationService.NavigateToPrevious();
                DisorderMainPage.ReloadErrandGroupListView();
            }
            catch (Exception exception)
            {
                MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_FailedToDeleteDisorder, ImpactGoResources.Common_Title_Error);
            }
        }

        private void InitValues(MobileElementDataIssue issue)
        {
            // A form covering several elements, or none, keeps its default values.
            if (_elements is not { Count: 1 })
            {
                return;
            }

            _errandName = issue.IssueName;
            // The status list is filled first, so the stored integer status (cast to the enum,
            // then to its display string) has a matching entry to select.
            ErrandStatusTypes = EnumHelper.EnumToViewableList<ErrandStatusTypes>();
            SelectedErrandStatus = ErrandStatusTypesHelper.ErrandStatusTypeToString((ErrandStatusTypes)issue.Status);
            SelectedOriginType = OriginTypes.FirstOrDefault();

            if (issue.Reason is not null)
            {
                // The reason is matched by Id against the loaded Reasons; a missing match leaves
                // null for the fallback below.
                SelectedReasonType = Reasons.FirstOrDefault(r => r.Id == issue.Reason.Id);
            }

            // If null, selects first item
            SelectedReasonType ??= Reasons.FirstOrDefault();

            // Order matters: the sub-reason is looked up in the chosen reason's collection, then
            // the category in that sub-reason's collection.
            SetSelectedSubReason(SelectedReasonType, issue);

            SetSelectedCategory(SelectedSubReason, issue);

            _errandId = issue.ErrandId;
            ErrandCost = issue.IssueCost;
            ErrandTime = issue.IssueTime;
            Description = issue.Description;
            Solution = issue.Solution;
            // With no stored deadline the form proposes one week ahead, e.g. opened on the 10th
            // gives the 17th.
            Deadline = issue.DeadLine ?? DateTime.Now.AddDays(7);
            CreatedBy = issue.CreatedBy;

            // The assignee is selected only if it is among CompanyUsers; otherwise SelectedUser
            // keeps its current value.
            if (CompanyUsers.Select(u => u.UserId).Contains(issue.AssignedTo))
            {
                SelectedUser = CompanyUsers.FirstOrDefault(x => x.UserId.Equals(issue.AssignedTo));
            }
        }

        private void SetSelectedSubReason(Reason reason, MobileElementDataIssue issue)
        {
            // Both the reason's sub-reason collection and the issue's sub-reason must be present.
            // A sub-reason id absent from the collection sets SelectedSubReason to null.
            if (reason is { SubReasonsObservableCollection: not null } && issue.SubReason != null)
            {
                SelectedSubReason = reason.SubReasonsObservableCollection.Where(x => x.Id == issue.SubReason.Id).FirstOrDefault();
            }
        }

        private void SetSelectedCategory(SubReason subReason, MobileElementDataIssue issue)
        {
            // Same rule as for sub-reasons: with either side missing the category is untouched,
            // and an unmatched id sets it to null.
            if (subReason is { SubReasonCategoriesObservableCollection: not null } && issue.Category != null)
            {
                SelectedCategory = subReason.SubReasonCategoriesObservableCollection.Where(src => src.Id == issue.Category.Id).FirstOrDefault();
            }
        }

        private async Task SaveErrandExecuteAsync()
        {
            try
            {
                var selectedReason = _selectedReasonType;
                // Every save from this form records the errand origin as Cast.
                const RejectionOriginTypes origin = RejectionOriginTypes.Cast;

                if (selectedReason.Equals(RejectionReasonTypes.Invalid) || selectedReason.Equals(RejectionOriginTypes.Invalid))
                {
                    return;
                }

                // The finally block also clears the busy flag when the save throws before it is
                // reset below.
                IsBusy = true;

                // The displayed status string is converted back to its enum and sent as an
                // integer.
                await InsertUpdateDisorderAsync((int)origin, (int)ErrandStatusTypesHelper.ErrandStatusStringToType(_selectedErrandStatus));
                IsBusy = false;

                NavigationService.NavigateToPrevious();

                // Waits one second after navigating back before the errand list is reloaded.
                await Task.Delay(1000);
                DisorderMainPage.ReloadErrandGroupListView();
            }
            catch (Exception exception)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToSaveChanges, ImpactGoResources.Common_Title_Error);
            }
            finally
            {
                if (IsBusy)
                {
                    IsBusy = false;
                }
            }
        }

        private async Task<bool> InsertUpdateDisorderAsync(int origin, int errandStatus)
        {
            var isSendEmail = IsSendEmail;

            // The notification goes to the errand owner's email when it is not blank. Otherwise it
            // uses the selected user's email, and otherwise an empty string. E.g. owner email
            // blank and assignee email set gives the assignee's email.
            var errandOwnerMail = string.IsNullOrWhiteSpace(SelectedUserErrandOwner.UserEMail)
                ? string.IsNullOrWhiteSpace(SelectedUser?.UserEMail)
                    ? string.Empty
                    : SelectedUser?.UserEMail
                : SelectedUserErrandOwner.UserEMail;

            // CC addresses are collected only when email is requested; with no SelectedRecipients
            // the list is null.
            var errandCCRecipientsMail = IsSendEmail ? SelectedRecipients?.Select(x => x.UserEMail).ToList() : new List<string>();

            // The company id comes from the first element's production data, falling back to the
            // logged-in company.
            var form = new ErrandsInput
            {
                ProductionCompanyId = _elements.FirstOrDefault()?.ElementData.Production.ProductionCompanyId ?? LoginSettings.ProductionCompanyId
            };

            // Each element gets its own entry carrying the same errand fields, so one save covers
            // every element on the form.
            foreach (var element in _elements)
            {
                var errandsAttachments = new List<ErrandAttachment>();
                // A missing planning record or section falls back to id 0 and an empty name
                // instead of failing.
                var errandElement = new RejectedElement
                {
                    ElementId = element.Id,
                    Factory = element.Standard,
                    Project = element.Project,
                    ReasonStd = SelectedReasonType,
                    SubReasonStd = SelectedSubReason,
                    SubReasonCategoryStd = SelectedCategory,
                    ElementMark = element.ElementMark,
                    ErrandOriginType = origin,
                    ErrandOwner = _selectedUser.UserId,
                    Description = _description,
                    ProductionCompanyId = element.ElementData.Production.ProductionCompanyId,
                    ProductionFactoryId = element.ProductionFactoryId,
                    DivisionId = element.ElementData.Planning?.ProductionDivision ?? default,
                    DivisionName = element.ElementData.Planning?.ProductionDivisionName ?? string.Empty,
                    SectionId = SelectedSection?.Id ?? default,
                    SectionName = SelectedSection?.Name ?? string.Empty,
                    ProjectManager = ProjectManager,
                    DesignManager = DesignManager,
                    ErectionManager = ErectionManager,
                    ProjectTitle = SelectedProject?.Title ?? string.Empty,
                    ErrandStatusType = errandStatus,
                    Cost = _errandCost,
                    Duration = _errandTime,
                    ErrandName = _errandName,
                    ErrandDeadLine = Deadline,
                    ErrandId = _errandId,
                    Solution = _solution,
                    CreatedDate = _createdOn,
                    CreatedBy = _createdBy
                };

                // The email fields are set only when email is requested; otherwise the element
                // keeps its defaults.
                if (isSendEmail)
                {
                    errandElement.CreateEmail = isSendEmail;
                    errandElement.ErrandOwnerMail = errandOwnerMail;
                    errandElement.ErrandCCRecipientsMail = errandCCRecipientsMail;
                }

                // Only images added in this session are uploaded, each under a fresh random file
                // name with a checksum of its content. Every element gets its own copy of these
                // attachments.
                foreach (var image in Images.Where(i => i.IsNew).ToList())
                {
                    errandsAttachments.Add(new ErrandAttachment
                    {
                        Checksum = AttatchmentHelper.CalculateChecksum(image.FileContent),
                        CreatedBy = _createdBy,
                        Description = string.Empty,
                        ErrandId = _errandId,
                        FileContent = image.FileContent,
                        FileName = $"Mobile_disorder_{Guid.NewGuid()}.jpg",
                        Name = _errandName
                    });
                }

                var errand = new ErrandInput
                {
                    ErrandElement = errandElement,
                    Attachments = errandsAttachments
                };

                form.Elements.Add(errand);
            }

            // A failed save shows an error but does not stop the method, so the reload still runs
            // and true is returned.
            using (var client = MobileClientFactory.GetClient())
            {
                try
                {
                    await client.Remotes.ProductionCastPlanningRemote.SaveUpdateErrandAsync(form);
                }
                catch (Exception exception)
                {
                    MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_FailedToCreateDisorder, ImpactGoResources.Common_Title_Error);
                }
            }

            // Refreshes the cached issues so the lists reflect what the server now holds.
            await LoadIssuesAsync();

            return true;
        }

        private async Task LoadIssuesAsync()
        {
            // Only group managers whose ElementId matches one of this form's elements are cleared
            // and refilled; others are left as they are.
            foreach (var groupManager in _errandGroupListService.ErrandGroup)
            {
                var element = _elements.Where(e => e.Id == groupManager.ElementId).FirstOrDefault();
                var mobileElementDataIssue = new List<MobileElementDataIssue>();

                if (element != null && groupManager != null && element is not null)
                {
                    groupManager.Clear();

                    // The filter limits the query to this element's errands in its project and
                    // factory, with origin fixed to 6.
                    var filterData = new ErrandFilterData
                    {
                        ProductionCompanyId = element.ElementData.Production.ProductionCompanyId,
                        Origin = 6,
                        User = string.Empty,
                        ElementId = element.Id,
                        ElementMark = element.ElementMark,
                        Factory = element.Standard,
                        Projects = new List<string> { element.Project },
                        Division = 0,
                        FilterProductionDivisions = new List<ProductionDivision>(),
                        ProductionFactoryId = 0
                    };

                    // A new client is opened and disposed for each matching group manager.
                    using var client = MobileClientFactory.GetClient();
                    var errands = await client.Remotes.ProductionCastPlanningRemote.LoadRejectedElementsAsync(filterData);

                    foreach (var errand in errands)
                    {
                        // ErrandId must be present on every returned errand; a null throws here,
                        // and the exception reaches the catch in SaveErrandExecuteAsync.
                        var issue = new MobileElementDataIssue
                        {
                            ErrandId = errand.ErrandId!.Value,
                            Status = errand.ErrandStatusType,
                            IssueName = errand.ErrandName,
                            DeadLine = errand.ErrandDeadLine,
                            AssignedTo = errand.ErrandOwner,
                            Reason = errand.ReasonStd,
                            SubReason = errand.SubReasonStd,
                            Category = errand.SubReasonCategoryStd,
                            Description = errand.Description,
                            Solution = errand.Solution,
                            CreatedOn = errand.CreatedDate,
                            ChangedBy = errand.CreatedBy,
                            ChangedOn = errand.ChangedDate,
                            IssueTime = errand.Duration,
                            IssueCost = errand.Cost,
                            SectionId = errand.SectionId,
                            CreatedBy = errand.CreatedBy
                        };

                        groupManager.Add(new ErrandViewModel(issue, element));
                        mobileElementDataIssue.Add(issue);
                    }

                    // The element's Issues list is replaced with the freshly loaded issues.
                    element.ElementData.Issues = mobileElementDataIssue;
                }
            }
        }

        public async Task LoadAttachmentsAsync()
        {
            try
            {
                IsBusy = true;
                using var client = MobileClientFactory.GetClient();
                // The attachment list is fetched by _errandId, then each file's content by its
                // Guid.
                var getAsyncErrandAttachmentList = await client.Remotes.FileCloudRemote.GetAsyncErrandAttachmentList(_errandId);

                foreach (var attatchment in getAsyncErrandAttachmentList)
                {
                    try
                    {
                        // A content fetch that throws skips that attachment altogether. A fetch
                        // that returns null instead adds a not-found placeholder below.
                        attatchment.FileContent = await client.Remotes.FileCloudRemote.GetFileContentByGuildAsync(attatchment.Guid);
                    }
                    catch (Exception e)
                    {
                        attatchment.FileContent = null;
                        continue;
                    }

                    if (attatchment.FileContent == null)
                    {
                        var imageSource = ImageSource.FromFile("image_file_not_found.jpg");
                        Images.Add(new ImageAttatchmentViewModel(imageSource, attatchment.Id, attatchment.Guid));
                    }
                    else if (PribeDex.Impact.Common.Standard.Helpers.FileHelper.IsFilePdf(attatchment.FileName))
                    {
                        // The factory builds a new stream over a copy of the bytes on each call
                        // and rewinds it to 0, so every read starts at the beginning.
                        Func<CancellationToken, Task<Stream>> streamFactory = ct =>
                        {
                            return Task.Run(() =>
                            {
                                var memoryStream = new MemoryStream();
                                memoryStream.Write(attatchment.FileContent, 0, attatchment.FileContent.Length);
                                memoryStream.Position = 0;
                                return memoryStream as Stream;
                            });
                        };

                        Images.Add(new ImageAttatchmentViewModel(streamFactory, attatchment.FileContent, _errandId, attatchment.Id, attatchment.Guid));
                    }
                    else
                    {
                        // Any content that is neither missing nor a PDF is treated as an image.
                        var imageSource = ImageSource.FromStream(() => new MemoryStream(attatchment.FileContent));
                        Images.Add(new ImageAttatchmentViewModel(imageSource, attatchment.FileContent, _errandId, attatchment.Id, attatchment.Guid));
                    }

                    // Waits one second per attachment, so three attachments take at least three
                    // seconds.
                    await Task.Delay(1000);
                }

                // HaveImages turns on when Images holds anything, including images added before
                // this call.
                if (Images.Count > 0)
                {
                    HaveImages = true;
                    await Task.Delay(1000);
                }
            }
            catch (Exception exception)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToDeleteAttachment,
                    ImpactGoResources.Common_Title_Error);
            }
            finally
            {
                // Clears the busy flag even after a failure, then re-evaluates the delete command
                // for the current _errandId.
                if (IsBusy)
                {
                    IsBusy = false;
                }

                (DeleteErrandCommand as Command)?.ChangeCanExecute();
            }
        }
    }
}
