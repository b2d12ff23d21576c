/*
 * Holds one row of cast-in material settings as change-notifying properties that serialize with
 * protobuf-net. Every stored property follows one pattern: a backing field, a setter that returns
 * early when the new value equals the old one, and an OnPropertyChanged call naming the property.
 * The two dates are kept as nullable DateTime values and reach the wire only as long? members
 * converted through DateTimeConverter. Protobuf field numbers 1 to 24 fix the wire layout, so
 * renumbering or reusing one breaks reading data written earlier.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpCimExtendedStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpCimExtendedStd : Entity
    {
        /// <summary>
        /// Field 1; protobuf-net matches members by number rather than by name, so renaming a
        /// property leaves the wire format intact but changing its number does not.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              // String equality is by value, so assigning an equal but distinct string instance
              // raises no notification, and null over null also returns early.
              if( value == _Factory) return;
              _Factory = value;
              // Raised only after the field is written, so a listener that reads Factory sees the
              // new value.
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
        public string Cim
        {
          get { return _Cim; }
          set
          {
              if( value == _Cim) return;
              _Cim = value;
              this.OnPropertyChanged("Cim");
          }
        }string _Cim;

        [ProtoMember(4)]
        public string CimType
        {
          get { return _CimType; }
          set
          {
              if( value == _CimType) return;
              _CimType = value;
              this.OnPropertyChanged("CimType");
          }
        }string _CimType;

        [ProtoMember(5)]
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

        [ProtoMember(6)]
        public int Mto
        {
          get { return _Mto; }
          set
          {
              // A new instance holds 0, so assigning 0 before any other value raises no
              // notification.
              if( value == _Mto) return;
              _Mto = value;
              this.OnPropertyChanged("Mto");
          }
        }int _Mto;

        [ProtoMember(7)]
        public double CimLength
        {
          get { return _CimLength; }
          set
          {
              // Doubles compare with ==, so 0.0 and -0.0 count as equal, while assigning NaN over
              // NaN still notifies because NaN never equals itself.
              if( value == _CimLength) return;
              _CimLength = value;
              this.OnPropertyChanged("CimLength");
          }
        }double _CimLength;

        [ProtoMember(8)]
        public double Height
        {
          get { return _Height; }
          set
          {
              if( value == _Height) return;
              _Height = value;
              this.OnPropertyChanged("Height");
          }
        }double _Height;

        [ProtoMember(9)]
        public double Width
        {
          get { return _Width; }
          set
          {
              if( value == _Width) return;
              _Width = value;
              this.OnPropertyChanged("Width");
          }
        }double _Width;

        /// <summary>
        /// Fields 10 to 14 are five doubles that follow the same early-return pattern as the
        /// dimensions above.
        /// </summary>
        [ProtoMember(10)]
        public double A
        {
          get { return _A; }
          set
          {
              if( value == _A) return;
              _A = value;
              this.OnPropertyChanged("A");
          }
        }double _A;

        [ProtoMember(11)]
        public double B
        {
          get { return _B; }
          set
          {
              if( value == _B) return;
              _B = value;
              this.OnPropertyChanged("B");
          }
        }double _B;

        [ProtoMember(12)]
        public double C
        {
          get { return _C; }
          set
          {
              if( value == _C) return;
              _C = value;
              this.OnPropertyChanged("C");
          }
        }double _C;

        [ProtoMember(13)]
        public double D
        {
          get { return _D; }
          set
          {
              if( value == _D) return;
              _D = value;
              this.OnPropertyChanged("D");
          }
        }double _D;

        [ProtoMember(14)]
        public double E
        {
          get { return _E; }
          set
          {
              if( value == _E) return;
              _E = value;
              this.OnPropertyChanged("E");
          }
        }double _E;

        [ProtoMember(15)]
        public string Alignment
        {
          get { return _Alignment; }
          set
          {
              if( value == _Alignment) return;
              _Alignment = value;
              this.OnPropertyChanged("Alignment");
          }
        }string _Alignment;

        [ProtoMember(16)]
        public int CimSubType
        {
          get { return _CimSubType; }
          set
          {
              // No range check is made, so any int, including a negative one, is stored and
              // notified.
              if( value == _CimSubType) return;
              _CimSubType = value;
              this.OnPropertyChanged("CimSubType");
          }
        }int _CimSubType;

        [ProtoMember(17)]
        public double Increment
        {
          get { return _Increment; }
          set
          {
              if( value == _Increment) return;
              _Increment = value;
              this.OnPropertyChanged("Increment");
          }
        }double _Increment;

        [ProtoMember(18)]
        public string ProductionCode
        {
          get { return _ProductionCode; }
          set
          {
              if( value == _ProductionCode) return;
              _ProductionCode = value;
              this.OnPropertyChanged("ProductionCode");
          }
        }string _ProductionCode;

        [ProtoMember(19)]
        public string Linetype
        {
          get { return _Linetype; }
          set
          {
              if( value == _Linetype) return;
              _Linetype = value;
              this.OnPropertyChanged("Linetype");
          }
        }string _Linetype;

        [ProtoMember(20)]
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

        [ProtoMember(21)]
        public long? CreatedDateUTC
        {
            // Computed on every read from CreatedDate through DateTimeConverter, so it has no
            // backing field and always mirrors CreatedDate.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set {
                // The incoming long? is converted once for this comparison and again for the
                // store; an equal result returns without touching CreatedDate.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                    return;

                // Assigning through the CreatedDate property raises a CreatedDate notification
                // first, then the next line raises CreatedDateUTC, so a real change produces two
                // notifications in that order.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Carries no ProtoMember attribute, so protobuf-net does not write it directly; its value
        /// reaches the wire only through CreatedDateUTC as field 21.
        /// </summary>
        public DateTime? CreatedDate
        {
          get { return _CreatedDate; }
          set
          {
              // Nullable comparison: null against null returns early, while null against any value
              // counts as a change.
              if( value == _CreatedDate) return;
              _CreatedDate = value;
              this.OnPropertyChanged("CreatedDate");
          }
        }DateTime? _CreatedDate;

        [ProtoMember(22)]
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

        [ProtoMember(23)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set {
                // Mirrors the CreatedDateUTC setter: convert, compare with ChangedDate and return
                // early on a match.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                    return;

                // Setting ChangedDate raises its own notification before ChangedDateUTC is raised
                // below.
                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// Like CreatedDate, kept off the wire except through field 23.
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
        /// Field 24, the highest number in the contract; a new member needs a number not yet used
        /// here.
        /// </summary>
        [ProtoMember(24)]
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
