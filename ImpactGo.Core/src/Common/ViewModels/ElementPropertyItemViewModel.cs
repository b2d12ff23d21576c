using ImpactGo.Core.Common.Base;

namespace ImpactGo.Core.Common.ViewModels
{
    /// <summary>
    /// ViewModel for Element properties.
    /// </summary>
    /// <seealso cref="ImpactGo.Core.Common.Base.BaseViewModel" />
    public class ElementPropertyItemViewModel : BaseViewModel
    {
        private string _name;
        private string _value;
        
        /// <summary>
        /// Values go through SetProperty, so they raise change notifications even though no
        /// listener can be attached yet.
        /// </summary>
        public ElementPropertyItemViewModel(string name, string value) 
        {
            Name = name;
            // No null check is made; a null value is stored as is.
            Value = value;    
        }
        
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name
        {
            get => _name;
            set => SetProperty(ref _name, value);
        }
        
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public string Value
        {
            get => _value;
            set => SetProperty(ref _value, value);
        }
    }
}
