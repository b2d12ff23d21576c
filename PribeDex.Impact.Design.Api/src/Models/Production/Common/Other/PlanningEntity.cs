/*
 * Abstract base class that adds change tracking to planning models. The IsNew and IsSelected
 * setters raise PropertyChanged only when the value really changes. OnPropertyChanged then sets
 * IsDirty for every notified property except IsSelected. The flags and ObjectState are left out of
 * JSON and XML serialization.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Newtonsoft.Json;
using PribeDex.Impact.Design.Api.Annotations;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoBuf.ProtoContract]
    [Serializable]
    public abstract class PlanningEntity : IObjectState, INotifyPropertyChanged
    {
        private bool isNew;
        private bool isSelected;
        /// <summary>
        /// IsDirty's setter raises no notification, so setting it from OnPropertyChanged cannot
        /// recurse.
        /// </summary>
        private bool isDirty;

        public event PropertyChangedEventHandler PropertyChanged;

        [NotMapped]
        [JsonIgnore, XmlIgnore]
        public bool IsDirty
        {
            get => isDirty;
            set => isDirty = value;
        }

        [NotMapped]
        [JsonIgnore, XmlIgnore]
        public bool IsNew
        {
            get => isNew;
            set
            {
                // Assigning the current value returns early, so no event fires and IsDirty stays
                // unchanged.
                if (isNew == value) return;
                isNew = value;
                OnPropertyChanged(nameof(IsNew));
            }
        }

        [NotMapped]
        [JsonIgnore, XmlIgnore]
        public bool IsSelected
        {
            get => isSelected;
            set
            {
                if (isSelected == value) return;
                isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            // Only IsSelected is exempt: IsNew going false to true, or any property name a
            // subclass passes, sets IsDirty to true.
            if (propertyName != nameof(IsSelected))
                IsDirty = true;
        }

        [JsonIgnore, XmlIgnore]
        public ObjectState ObjectState { get ; set ; }
    }
}
