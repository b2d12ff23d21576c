using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Properties.Models
{
    /// <summary>
    /// Typed settings views share one string dictionary of setting key to stored text. The
    /// dictionary is used, not copied, so every view built on it and its owner see the same
    /// values.
    /// </summary>
    public abstract class BaseProperties : INotifyPropertyChanged
    {
        private readonly Dictionary<string, string> settings;

        protected BaseProperties(Dictionary<string, string> settings)
        {
            this.settings = settings;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Set by the derived setters when a value changes; never reset here.
        /// </summary>
        public bool IsDirty { get; set; }

        /// <summary>
        /// Stored text of a setting; a key that is not stored reads as null.
        /// </summary>
        public string this[string key]
        {
            get { return settings.TryGetValue(key, out var value) ? value : null; }
            set { settings[key] = value; }
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
