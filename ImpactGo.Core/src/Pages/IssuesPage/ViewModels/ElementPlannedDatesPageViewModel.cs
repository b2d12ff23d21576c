/*
 * Read-only view model that exposes the five planned dates of one element from an
 * ElementPlannedDates object, with an OK command that just navigates back.
 */
using ImpactGo.Core.Pages.IssuesPage.Views;
using PribeDex.Impact.Design.Api.Models.Mobile;
using System;
using static System.Net.Mime.MediaTypeNames;
using ImpactGo.Core.Common.Base;
using System.Windows.Input;
using ImpactGo.Core.Common.Languages;

namespace ImpactGo.Core.Pages.IssuesPage.ViewModels
{
    public class ElementPlannedDatesPageViewModel : BaseViewModelWithDataProvider
    {
        private readonly ElementPlannedDates _elementPlannedDates;

        public ElementPlannedDatesPageViewModel(ElementPlannedDates elementPlannedDates)
        {
            _elementPlannedDates = elementPlannedDates;

            OkCommand = new Command(OkExecute);
        }

        public ICommand OkCommand { get; private set; }

        /// <summary>
        /// Each date is read from the wrapped object on every access, and null passes through
        /// unchanged. No change notification is raised, so bound views see later changes to the
        /// object only on a fresh read.
        /// </summary>
        public DateTime? PlannedDrawingDate => _elementPlannedDates.PlannedDrawingDate;
        public DateTime? PlannedProductionDate => _elementPlannedDates.PlannedProductionDate;
        public DateTime? PlannedStorageDate => _elementPlannedDates.PlannedStorageDate;
        public DateTime? PlannedDeliveryDate => _elementPlannedDates.PlannedDeliveryDate;
        public DateTime? PlannedErectionDate => _elementPlannedDates.PlannedErectionDate;

        private void OkExecute()
        {
            NavigationService.NavigateToPrevious();
        }
    }
}
