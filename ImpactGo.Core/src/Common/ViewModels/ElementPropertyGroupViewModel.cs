namespace ImpactGo.Core.Common.ViewModels
{
    /// <summary>
    /// ViewModel for Element properties used where properties to display are grouped.
    /// </summary>
    /// <seealso cref="System.Collections.Generic.List&lt;ImpactGo.Core.Common.ViewModels.ElementPropertyItemViewModel&gt;" />
    public class ElementPropertyGroupViewModel : List<ElementPropertyItemViewModel>
    {
        private readonly string _groupName;
        
        public ElementPropertyGroupViewModel(string groupName)
        {
            _groupName = groupName;
        }
        
        public string GroupName => _groupName;

        /// <summary>
        /// Adds a new ElementPropertyItemViewModel with Name to UpperCase.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The value.</param>
        public void Add(string name, string value)
        {
            // The name is upper-cased using the current culture, so the displayed label depends on
            // the device locale. A null name throws.
            Add(new ElementPropertyItemViewModel(name.ToUpper(), value));
        }
    }
}
