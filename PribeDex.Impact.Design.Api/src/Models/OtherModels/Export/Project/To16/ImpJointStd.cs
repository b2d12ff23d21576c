/*
 * Holds one joint-standard row as a protobuf contract with fourteen tagged members: text identity
 * and description, integer type codes, three double placement values, audit users and dates, and
 * an Id. Every stored property writes its private field and calls OnPropertyChanged only when the
 * assigned value differs. CreatedDate and ChangedDate carry no tag and travel only through
 * CreatedDateUTC and ChangedDateUTC. Those two have no field of their own: the getter recomputes a
 * long from the date on each read, and the setter converts back and assigns through the date
 * property, so the long and the date cannot drift apart.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpJointStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpJointStd : Entity
    {
        /// <summary>
        /// Tag numbers, not member order, identify fields on the wire. Renumbering one makes stored
        /// data land in another member.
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
        public int JointType
        {
          get { return _JointType; }
          set
          {
              // JointType and CimPlacementType are raw ints with no range check, so any int,
              // negatives included, is stored as given.
              if( value == _JointType) return;
              _JointType = value;
              this.OnPropertyChanged("JointType");
          }
        }int _JointType;

        [ProtoMember(6)]
        public int CimPlacementType
        {
          get { return _CimPlacementType; }
          set
          {
              if( value == _CimPlacementType) return;
              _CimPlacementType = value;
              this.OnPropertyChanged("CimPlacementType");
          }
        }int _CimPlacementType;

        [ProtoMember(7)]
        public double CimPlacementA
        {
          get { return _CimPlacementA; }
          set
          {
              // Double == is exact. For example, 1.0 and 1.0000000001 differ and notify. NaN never
              // equals itself, so assigning NaN notifies on every set. -0.0 equals 0.0, so that
              // assignment is skipped and the stored sign is kept.
              if( value == _CimPlacementA) return;
              _CimPlacementA = value;
              this.OnPropertyChanged("CimPlacementA");
          }
        }double _CimPlacementA;

        [ProtoMember(8)]
        public double CimPlacementB
        {
          get { return _CimPlacementB; }
          set
          {
              if( value == _CimPlacementB) return;
              _CimPlacementB = value;
              this.OnPropertyChanged("CimPlacementB");
          }
        }double _CimPlacementB;

        [ProtoMember(9)]
        public double CimPlacementC
        {
          get { return _CimPlacementC; }
          set
          {
              if( value == _CimPlacementC) return;
              _CimPlacementC = value;
              this.OnPropertyChanged("CimPlacementC");
          }
        }double _CimPlacementC;

        [ProtoMember(10)]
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

        [ProtoMember(11)]
        public long? CreatedDateUTC
        {
            // Recomputed from CreatedDate on every read, because no field backs this property.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set {
                // The comparison is made in DateTime form against CreatedDate, so a long that
                // converts to the date already held raises nothing.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                    return;

                // Assigning through the CreatedDate setter raises "CreatedDate" first.
                // "CreatedDateUTC" is raised after it, so a listener reading this property already
                // sees the new value.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Assigning here directly raises only "CreatedDate", although CreatedDateUTC's value
        /// changes with it.
        /// </summary>
        public DateTime? CreatedDate
        {
          get { return _CreatedDate; }
          set
          {
              // Lifted DateTime? equality: two nulls are equal, null and a value differ, and two
              // values compare by ticks alone. A date differing only in Kind is therefore treated
              // as unchanged and not stored.
              if( value == _CreatedDate) return;
              _CreatedDate = value;
              this.OnPropertyChanged("CreatedDate");
          }
        }DateTime? _CreatedDate;

        [ProtoMember(12)]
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

        [ProtoMember(13)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set {
                // Follows the same order as CreatedDateUTC: convert, compare with ChangedDate,
                // assign through its setter, then notify under this name.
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
        /// Tag 14 is the highest in use. A new member needs a number not already taken.
        /// </summary>
        [ProtoMember(14)]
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
