/*
 * Lists the disorders (errands) that belong to the elements currently selected in the shared
 * element group service, and lets the user create, open or delete them. The constructor takes the
 * unique selected elements and builds an errand group service over them. Both services are handed
 * to every DisorderErrandFormViewModel it opens, so the form works on the same groups and elements
 * as this page. Deleting takes two steps: DeleteErrand remembers the errand and asks for
 * confirmation, and DeleteDisorder then calls the server and removes the errand locally. IsLoading
 * is raised while a form opens, and both commands' CanExecute checks read it.
 */
using ImpactGo.Core.Common.Models;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.Pages.IssuesPage.Views;
using Microsoft.Maui.Platform;
using Microsoft.Extensions.DependencyInjection;
using PribeDex.Impact.Design.Api.Models.Mobile;
using System.Collections.Generic;
using System.Linq;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Internals;
using ImpactGo.Core.Common.Interfaces;
using System;
using System.Windows.Input;
using Microsoft.Maui.ApplicationModel;
using ImpactGo.Core.Common.Languages;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using ImpactGo.Core.Common.Helpers;

namespace ImpactGo.Core.Pages.IssuesPage.ViewModels
{
    public class DisorderMainPageViewModel : BaseViewModelWithDataProvider
    {
        private readonly IProductionCompanySettingsData _productionCompanySettingsData;
        private readonly ICompanyUsersData _companyUsersData;
        private readonly IProjectsData _projectsData;

        private readonly IElementGroupListService _elementGroupListService;
        private IErrandGroupListService _errandGroupListService;

        private IList<ElementViewModel> _elements;
        private ErrandViewModel _selectedErrand;

        /// <summary>
        /// The element list is read once here, so the errand groups reflect the selection at the
        /// time the page is built; later changes to the selection are not picked up by this
        /// instance.
        /// </summary>
        public DisorderMainPageViewModel(IElementGroupListService elementGroupListService)
        {
            _productionCompanySettingsData = MauiProgram.ServiceProvider.GetService<IProductionCompanySettingsData>();
            _companyUsersData = MauiProgram.ServiceProvider.GetService<ICompanyUsersData>();
            _projectsData = MauiProgram.ServiceProvider.GetService<IProjectsData>();

            _elementGroupListService = elementGroupListService;
            _elements = _elementGroupListService.GetUniqueSelected();
            _errandGroupListService = new ErrandGroupListService(_elements);

            // Both CanExecute delegates read IsLoading only, and OpenDisorderCommand ignores its
            // errand argument when deciding.
            AddDisorderCommand = new Command(AddDisorderExecute, () => !IsLoading);
            OpenDisorderCommand = new Command<ErrandViewModel>(OpenDisorderAsync, (errand) => !IsLoading);
        }

        public ICommand AddDisorderCommand { get; private set; }
        public ICommand OpenDisorderCommand { get; private set; }

        public IErrandGroupListService ErrandGroupListService => _errandGroupListService;

        private void AddDisorderExecute()
        {
            try
            {
                IsLoading = true;

                // Passing null for both element and issue opens the form without an existing
                // errand, which is the create path; the catch reports a creation failure.
                NavigationService.OpenErrandFormViewModel(new DisorderErrandFormViewModel(_elementGroupListService, _errandGroupListService, null, null));
            }
            catch (Exception)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToCreateDisorder, ImpactGoResources.Common_Title_Error);
            }
            finally
            {
                IsLoading = false;
            }
        }

        public void DeleteErrand(ErrandViewModel errand)
        {
            try
            {
                // DeleteDisorder reads this field when the user answers, so it always acts on the
                // errand from the most recent DeleteErrand call.
                _selectedErrand = errand;

                DialogReplyDelegate del = (answer) =>
                {
                    if (answer)
                    {
                        // The dialog reply may arrive off the UI thread, and DeleteDisorder edits
                        // bound collections and reloads the list view, so it is queued onto the
                        // main thread.
                        MainThread.BeginInvokeOnMainThread(() =>
                        {
                            DeleteDisorder();
                        });
                    }
                };

                MessageService.YesNoMessageDialog(ImpactGoResources.Common_Text_AreYouSureYouWantToDeleteThisDisorder, ImpactGoResources.Common_Title_DeleteDisorder, del);
            }
            catch (Exception)
            {
                MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_FailedToDeleteDisorder, ImpactGoResources.Common_Title_Error, null);
            }
        }

        private void DeleteDisorder()
        {
            try
            {
                // The bulk delete input holds exactly one rejected element, keyed by the selected
                // errand's id and the logged-in production company.
                var rejectedElementIds = new List<RejectedElement>() { new RejectedElement() { ErrandId = _selectedErrand.Issue.ErrandId, ProductionCompanyId = LoginSettings.ProductionCompanyId } };

                var parameters = new MobileBulkDeleteRejectedElementsInput
                {
                    ProductionCompanyId = LoginSettings.ProductionCompanyId,
                    RejectedElements = rejectedElementIds
                };

                using (var client = MobileClientFactory.GetClient())
                {
                    int bulkDelete = client.Remotes.ProductionCastPlanningRemote.BulkDeleteRejectedElements2(parameters);

                    // The server's return value is treated as a count of deleted rows. Local
                    // collections change only when it is above zero, so for a result of 0 the page
                    // keeps showing the errand, although the list view is still reloaded.
                    if (bulkDelete > 0)
                    {
                        foreach (var errandGroup in ErrandGroupListService.ErrandGroup)
                        {
                            // Only the first group that holds the errand id is changed, and the
                            // loop stops there, so one errand view model is removed at most.
                            if (errandGroup.GetIssues().Any(x => x.ErrandId == _selectedErrand.Issue.ErrandId))
                            {
                                var errandToBeRemove = errandGroup.Where(x => x.Issue.ErrandId == _selectedErrand.Issue.ErrandId)?.FirstOrDefault();

                                errandGroup.Remove(errandToBeRemove);
                                break;
                            }
                        }

                        foreach (var element in _elements)
                        {
                            // The matching issue is also removed from the element's own data, so
                            // the element and the group list stay consistent; again only the first
                            // element that has it is changed.
                            MobileElementDataIssue errand = element.ElementData.Issues.FirstOrDefault(x => x.ErrandId == _selectedErrand.Issue.ErrandId);

                            if (errand != null)
                            {
                                element.ElementData.Issues.Remove(errand);
                                break;
                            }
                        }
                    }
                }

                // This runs after a successful call whether or not anything was deleted, and it is
                // skipped when the call throws.
                DisorderMainPage.ReloadErrandGroupListView();
            }
            catch (Exception)
            {
                MessageService.ErrorMessageDialog(ImpactGoResources.Common_Text_FailedToDeleteDisorder, ImpactGoResources.Common_Title_Error, null);
            }
        }

        public async void OpenDisorderAsync(ErrandViewModel errand)
        {
            try
            {
                IsLoading = true;

                DisorderErrandFormViewModel disorderErrandFormViewModel = new DisorderErrandFormViewModel(_elementGroupListService, _errandGroupListService, errand.Element, errand.Issue);
                NavigationService.OpenErrandFormViewModel(disorderErrandFormViewModel);

                // Attachments are loaded after navigation, so the form is shown first and fills in
                // later. Because the method is async void, exceptions up to this await are caught
                // by the try below and are not seen by the command.
                await disorderErrandFormViewModel.LoadAttachmentsAsync();
            }
            catch (Exception)
            {
                MessageService.ExceptionMessage(ImpactGoResources.Common_Text_FailedToOpenSelectedDisorder, ImpactGoResources.Common_Title_Error);
            }
            finally
            {
                if (IsLoading)
                {
                    IsLoading = false;
                }
            }
        }
    }
}
