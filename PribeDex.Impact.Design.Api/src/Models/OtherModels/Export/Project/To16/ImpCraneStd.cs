/*
 * Holds a protobuf-serializable record of factory, project, name, description, creation and change
 * stamps, and an integer id, tagged 1 through 9. Each plain setter skips an equal value before
 * storing it and calling the inherited OnPropertyChanged. The two timestamps live as nullable
 * DateTime fields. Their wire form is a long? property, converted through DateTimeConverter on
 * each read and write.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using Newtonsoft.Json;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    [ProtoContract()]
    public class ImpCraneStd : Entity
    {
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set 
          {
              if( value == _Factory) return;
              _Factory = value;
              this.OnPropertyChanged("Factory");
          }
        }string _Factory;

        [ProtoMember(2)]
        public string Project
        {
          get { return _Project; }
          set 
          {
              if( value == _Project) return;
              _Project = value;
              this.OnPropertyChanged("Project");
          }
        }string _Project;

        [ProtoMember(3)]
        public string Name
        {
          get { return _Name; }
          set 
          {
              if( value == _Name) return;
              _Name = value;
              this.OnPropertyChanged("Name");
          }
        }string _Name;

        [ProtoMember(4)]
        public string Description
        {
          get { return _Description; }
          set 
          {
              if( value == _Description) return;
              _Description = value;
              this.OnPropertyChanged("Description");
          }
        }string _Description;

        [ProtoMember(5)]
        public string CreatedBy
        {
          get { return _CreatedBy; }
          set 
          {
              if( value == _CreatedBy) return;
              _CreatedBy = value;
              this.OnPropertyChanged("CreatedBy");
          }
        }string _CreatedBy;

        /// <summary>
        /// Each read recomputes the value from CreatedDate via ToUTCDateTime, so this property
        /// holds no state of its own and tag 6 always carries the current CreatedDate.
        /// </summary>
        [ProtoMember(6)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set {
                // The comparison converts the incoming value first, so two different long? inputs
                // that convert to the same local DateTime are both treated as no change.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                    return;

                // Setting CreatedDate raises its own notification before the "CreatedDateUTC" one
                // that follows, giving two events per effective change.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }
        public DateTime? CreatedDate
        {
          get { return _CreatedDate; }
          set 
          {
              if( value == _CreatedDate) return;
              _CreatedDate = value;
              this.OnPropertyChanged("CreatedDate");
          }
        }DateTime? _CreatedDate;

        [ProtoMember(7)]
        public string ChangedBy
        {
          get { return _ChangedBy; }
          set 
          {
              if( value == _ChangedBy) return;
              _ChangedBy = value;
              this.OnPropertyChanged("ChangedBy");
          }
        }string _ChangedBy;

        [ProtoMember(8)]
        public long? ChangedDateUTC
        {
            // Mirrors CreatedDateUTC for ChangedDate under tag 8: the value is derived on read and
            // stored through ChangedDate on write.
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                    return;

                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }
        /// <summary>
        /// Untagged, like CreatedDate. Setting it directly raises only "ChangedDate", though the
        /// value read from ChangedDateUTC changes with it.
        /// </summary>
        public DateTime? ChangedDate
        {
          get { return _ChangedDate; }
          set 
          {
              if( value == _ChangedDate) return;
              _ChangedDate = value;
              this.OnPropertyChanged("ChangedDate");
          }
        }DateTime? _ChangedDate;

        /// <summary>
        /// Id is tag 9, the highest here, so new members must take numbers above it to keep earlier
        /// payloads readable.
        /// </summary>
        [ProtoMember(9)]
        public int Id
        {
          get { return _Id; }
          set 
          {
              if( value == _Id) return;
              _Id = value;
              this.OnPropertyChanged("Id");
          }
        }int _Id;
    }
}
