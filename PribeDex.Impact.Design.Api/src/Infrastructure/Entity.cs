using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using PribeDex.Impact.Design.Api.Annotations;

namespace PribeDex.Impact.Design.Api.Infrastructure
{
    /// <summary>
    /// Base of the client-side table records. It only raises PropertyChanged and keeps no state of
    /// its own, so the To16 migration, which skips properties declared here, loses nothing.
    /// </summary>
    [Serializable]
    public abstract class Entity : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Derived setters pass the property name explicitly; without one the caller's member name
        /// is used.
        /// </summary>
        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
