/*
 * Base for services that keep a shared observable list of element group view models. Derived
 * classes react to property changes on any item through the abstract handler. Init must be called
 * before settings data is used, because it gives the settings provider its client factory and
 * token manager from the container.
 */
using System.ComponentModel;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Collections;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.ViewModels;
using Microsoft.MinIoC;

namespace ImpactGo.Core.Common.Internals
{
    public abstract class ElementGroupListServiceBase : SettingsDataProvider, ISettingsDataProvider
    {
        protected object _lock;
        protected EnhancedObservableCollection<ElementGroupViewModel> _elementGroups;

        protected ElementGroupListServiceBase()
        {
            HasBaseInitialized = false;
            _lock = new object();
            _elementGroups = new EnhancedObservableCollection<ElementGroupViewModel>();
            // Subscribing here means each item added later is also watched, and the derived
            // handler runs on every item property change.
            _elementGroups.ItemPropertyChanged += OnElementGroupItemPropertyChanged;
        }

        protected bool HasBaseInitialized { get; private set; }

        public void Init()
        {
            var localStorageProvider = App.Container.Resolve<ITokenManager>();
            var mobileFactory = App.Container.Resolve<IMobileClientFactory>();
            InitSettingsDataProvider(mobileFactory, localStorageProvider);
            HasBaseInitialized = true;
        }

        #region protected Methods
        protected abstract void OnElementGroupItemPropertyChanged(object sender, PropertyChangedEventArgs e);
        #endregion
    }
}
