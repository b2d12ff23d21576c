/*
 * Builds one errand group view model for each element passed in, in the same order, and exposes
 * them as an observable collection that is filled only in the constructor.
 */
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Collections;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.ViewModels;

namespace ImpactGo.Core.Common.Internals
{
    public class ErrandGroupListService : BaseViewModelWithDataProvider, IErrandGroupListService
    {
        private EnhancedObservableCollection<ErrandGroupViewModel> _errandGroups;

        public ErrandGroupListService(IList<ElementViewModel> elements)
        {
            _errandGroups = new EnhancedObservableCollection<ErrandGroupViewModel>();

            foreach (var item in elements)
            {
                ErrandGroup.Add(new ErrandGroupViewModel(item));
            }
        }

        public EnhancedObservableCollection<ErrandGroupViewModel> ErrandGroup => _errandGroups;
    }
}
