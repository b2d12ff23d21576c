/*
 * Carries one ImpLinkedStyleStd record for protobuf-net, with twenty tagged members and Id at tag
 * 20. Most members are strings with the usual guard-then-notify setter. The two dates differ:
 * CreatedDate and ChangedDate hold nullable DateTime values but carry no ProtoMember tag, so they
 * travel only through CreatedDateUTC and ChangedDateUTC. These are long? wrappers that convert
 * through DateTimeConverter on every get and set. Assigning a wrapper writes the matching DateTime
 * property, so one change raises two notifications, first for the DateTime property and then for
 * the wrapper.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpLinkedStyleStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpLinkedStyleStd : Entity
    {
        /// <summary>
        /// Tag numbers run 1 to 20 with no gaps, including 15 and 17 for the date wrappers; the
        /// serialized form depends on these numbers, not on the property names.
        /// </summary>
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
        public string Material
        {
          get { return _Material; }
          set
          {
              if( value == _Material) return;
              _Material = value;
              this.OnPropertyChanged("Material");
          }
        }string _Material;

        [ProtoMember(7)]
        public string ElementMarkPrefix
        {
          get { return _ElementMarkPrefix; }
          set
          {
              if( value == _ElementMarkPrefix) return;
              _ElementMarkPrefix = value;
              this.OnPropertyChanged("ElementMarkPrefix");
          }
        }string _ElementMarkPrefix;

        [ProtoMember(8)]
        public string ElementGrp
        {
          get { return _ElementGrp; }
          set
          {
              if( value == _ElementGrp) return;
              _ElementGrp = value;
              this.OnPropertyChanged("ElementGrp");
          }
        }string _ElementGrp;

        [ProtoMember(9)]
        public string Product
        {
          get { return _Product; }
          set
          {
              if( value == _Product) return;
              _Product = value;
              this.OnPropertyChanged("Product");
          }
        }string _Product;

        [ProtoMember(10)]
        public string Designation
        {
          get { return _Designation; }
          set
          {
              if( value == _Designation) return;
              _Designation = value;
              this.OnPropertyChanged("Designation");
          }
        }string _Designation;

        [ProtoMember(11)]
        public string DrawingNamePrefix
        {
          get { return _DrawingNamePrefix; }
          set
          {
              if( value == _DrawingNamePrefix) return;
              _DrawingNamePrefix = value;
              this.OnPropertyChanged("DrawingNamePrefix");
          }
        }string _DrawingNamePrefix;

        [ProtoMember(12)]
        public string DrawingType
        {
          get { return _DrawingType; }
          set
          {
              if( value == _DrawingType) return;
              _DrawingType = value;
              this.OnPropertyChanged("DrawingType");
          }
        }string _DrawingType;

        [ProtoMember(13)]
        public string DrawingTemplate
        {
          get { return _DrawingTemplate; }
          set
          {
              if( value == _DrawingTemplate) return;
              _DrawingTemplate = value;
              this.OnPropertyChanged("DrawingTemplate");
          }
        }string _DrawingTemplate;

        [ProtoMember(14)]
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
        /// The serializer reads and writes this long? form instead of CreatedDate; the getter
        /// recomputes it from CreatedDate on each read, so no separate long is stored.
        /// </summary>
        [ProtoMember(15)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set {
                // The incoming long is converted first and compared with CreatedDate, so a value
                // that converts to the current date is dropped without any notification.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                    return;

                // Assigning through the CreatedDate property rather than its field runs that
                // setter and its own CreatedDate notification before the wrapper's notification
                // below, so a handler for CreatedDateUTC already sees the new date.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Without a ProtoMember attribute this property is not serialized directly; setting it
        /// raises only a CreatedDate notification, not one for CreatedDateUTC, even though the
        /// wrapper's value changes with it.
        /// </summary>
        public DateTime? CreatedDate
        {
          get { return _CreatedDate; }
          set
          {
              // Nullable comparison: null equals null, and null against a date counts as a change;
              // two DateTime values are compared by ticks alone, so values differing only in Kind
              // are treated as equal.
              if( value == _CreatedDate) return;
              _CreatedDate = value;
              this.OnPropertyChanged("CreatedDate");
          }
        }DateTime? _CreatedDate;

        [ProtoMember(16)]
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

        [ProtoMember(17)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set {
                // ChangedDateUTC mirrors CreatedDateUTC: convert, compare with ChangedDate, skip
                // when equal, otherwise store through ChangedDate and raise both notifications in
                // that order.
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                    return;

                ChangedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// Like CreatedDate, this value reaches the serializer only through ChangedDateUTC at tag
        /// 17.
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
        /// BuildingElement and WorkResult follow the date members at tags 18 and 19 and use the
        /// plain string guard.
        /// </summary>
        [ProtoMember(18)]
        public string BuildingElement
        {
          get { return _BuildingElement; }
          set
          {
              if( value == _BuildingElement) return;
              _BuildingElement = value;
              this.OnPropertyChanged("BuildingElement");
          }
        }string _BuildingElement;

        [ProtoMember(19)]
        public string WorkResult
        {
          get { return _WorkResult; }
          set
          {
              if( value == _WorkResult) return;
              _WorkResult = value;
              this.OnPropertyChanged("WorkResult");
          }
        }string _WorkResult;

        /// <summary>
        /// Id, tag 20, is only stored here; the class does not generate it or check it against
        /// other rows.
        /// </summary>
        [ProtoMember(20)]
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
