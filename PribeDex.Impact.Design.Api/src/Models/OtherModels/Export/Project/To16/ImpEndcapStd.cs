/*
 * Holds one protobuf-net endcap definition with seventeen tagged members: key strings, naming
 * text, thickness, filling and symbol values, audit fields, Priority and Id. Plain members keep a
 * private field behind a setter that returns on an equal value and otherwise stores it and calls
 * OnPropertyChanged with its name. The two dates are stored as DateTime? in CreatedDate and
 * ChangedDate, which carry no tag. They reach the wire only through CreatedDateUTC and
 * ChangedDateUTC, long? properties that convert with DateTimeConverter on each get and set and
 * hold no field of their own.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpEndcapStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpEndcapStd : Entity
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
        public string ElementType
        {
          get { return _ElementType; }
          set
          {
              if( value == _ElementType) return;
              _ElementType = value;
              this.OnPropertyChanged("ElementType");
          }
        }string _ElementType;

        [ProtoMember(4)]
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

        [ProtoMember(5)]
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

        [ProtoMember(6)]
        public string Label
        {
          get { return _Label; }
          set
          {
              if( value == _Label) return;
              _Label = value;
              this.OnPropertyChanged("Label");
          }
        }string _Label;

        /// <summary>
        /// Thickness is an unchecked double: zero, negative or NaN values are stored, and NaN
        /// raises a change call on every assignment because NaN never equals itself.
        /// </summary>
        [ProtoMember(7)]
        public double Thickness
        {
          get { return _Thickness; }
          set
          {
              if( value == _Thickness) return;
              _Thickness = value;
              this.OnPropertyChanged("Thickness");
          }
        }double _Thickness;

        /// <summary>
        /// FillingMto is an int set apart from the FillingMaterial string; neither setter changes
        /// or checks the other.
        /// </summary>
        [ProtoMember(8)]
        public int FillingMto
        {
          get { return _FillingMto; }
          set
          {
              if( value == _FillingMto) return;
              _FillingMto = value;
              this.OnPropertyChanged("FillingMto");
          }
        }int _FillingMto;

        [ProtoMember(9)]
        public string FillingMaterial
        {
          get { return _FillingMaterial; }
          set
          {
              if( value == _FillingMaterial) return;
              _FillingMaterial = value;
              this.OnPropertyChanged("FillingMaterial");
          }
        }string _FillingMaterial;

        [ProtoMember(10)]
        public double SymbolLength
        {
          get { return _SymbolLength; }
          set
          {
              if( value == _SymbolLength) return;
              _SymbolLength = value;
              this.OnPropertyChanged("SymbolLength");
          }
        }double _SymbolLength;

        [ProtoMember(11)]
        public string SymbolName
        {
          get { return _SymbolName; }
          set
          {
              if( value == _SymbolName) return;
              _SymbolName = value;
              this.OnPropertyChanged("SymbolName");
          }
        }string _SymbolName;

        [ProtoMember(12)]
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
        /// Tag 13 carries CreatedDate as a long?; the getter converts CreatedDate with
        /// ToUTCDateTime on every read, so the written value is derived on demand rather than
        /// stored.
        /// </summary>
        [ProtoMember(13)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            // The incoming long? is converted with ToDateTimeLocal and compared with CreatedDate,
            // returning if equal. Otherwise it is assigned through the CreatedDate property, which
            // raises its own change call, and then a CreatedDateUTC call follows, so a real change
            // yields two calls, CreatedDate first.
            set {
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                    return;

                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Without a ProtoMember attribute the serializer skips this property itself and stores the
        /// date only through tag 13. DateTime? == compares ticks only, so two values differing just
        /// in Kind count as equal.
        /// </summary>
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

        [ProtoMember(14)]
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

        /// <summary>
        /// ChangedDateUTC at tag 15 mirrors the created pair: it reads and writes ChangedDate
        /// through DateTimeConverter, and a differing value raises ChangedDate, then ChangedDateUTC
        /// change calls.
        /// </summary>
        [ProtoMember(15)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                    return;

                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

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
        /// Priority is an int with no range check; only equality with the stored value is tested
        /// before it is kept.
        /// </summary>
        [ProtoMember(16)]
        public int Priority
        {
          get { return _Priority; }
          set
          {
              if( value == _Priority) return;
              _Priority = value;
              this.OnPropertyChanged("Priority");
          }
        }int _Priority;

        [ProtoMember(17)]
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
