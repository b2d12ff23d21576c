/*
 * Carries an opening standard record for protobuf-net in twenty-nine members tagged 1 to 29. They
 * cover names and types, size values, endcap and frieze values held as strings, material and mass,
 * audit fields, a block name and Id. CreatedDate and ChangedDate are untagged DateTime? values,
 * serialized only through CreatedDateUTC at tag 25 and ChangedDateUTC at tag 27, which convert
 * through DateTimeConverter. Apart from those two wrappers, every setter ignores an equal value
 * and otherwise stores it and announces it by name through OnPropertyChanged. Nothing is derived
 * between properties, so each must be set on its own.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpOpeningStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpOpeningStd : Entity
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

        /// <summary>
        /// ElementType and OpeningType are free strings, with no lookup or list of allowed values
        /// checked. Comparison is ordinal and case-sensitive, so a change in letter case alone
        /// counts as a change.
        /// </summary>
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
        public string OpeningType
        {
          get { return _OpeningType; }
          set
          {
              if( value == _OpeningType) return;
              _OpeningType = value;
              this.OnPropertyChanged("OpeningType");
          }
        }string _OpeningType;

        /// <summary>
        /// OpeningWidth, OpeningHeight and OpeningDiameter are independent doubles. None is
        /// computed from the others, so setting a diameter does not reset the width or height.
        /// </summary>
        [ProtoMember(7)]
        public double OpeningWidth
        {
          get { return _OpeningWidth; }
          set
          {
              if( value == _OpeningWidth) return;
              _OpeningWidth = value;
              this.OnPropertyChanged("OpeningWidth");
          }
        }double _OpeningWidth;

        [ProtoMember(8)]
        public double OpeningHeight
        {
          get { return _OpeningHeight; }
          set
          {
              if( value == _OpeningHeight) return;
              _OpeningHeight = value;
              this.OnPropertyChanged("OpeningHeight");
          }
        }double _OpeningHeight;

        [ProtoMember(9)]
        public double RadiusTopEdge
        {
          get { return _RadiusTopEdge; }
          set
          {
              if( value == _RadiusTopEdge) return;
              _RadiusTopEdge = value;
              this.OnPropertyChanged("RadiusTopEdge");
          }
        }double _RadiusTopEdge;

        /// <summary>
        /// Cim is a string, and CimNumberOf is an int at the next tag. No setter links the count to
        /// Cim's value, so the two can disagree.
        /// </summary>
        [ProtoMember(10)]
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

        [ProtoMember(11)]
        public int CimNumberOf
        {
          get { return _CimNumberOf; }
          set
          {
              if( value == _CimNumberOf) return;
              _CimNumberOf = value;
              this.OnPropertyChanged("CimNumberOf");
          }
        }int _CimNumberOf;

        /// <summary>
        /// The four endcap strings use tags 12 to 15 in the order top, bottom, left, right.
        /// Swapping two of those tags would exchange their values when existing payloads are read.
        /// </summary>
        [ProtoMember(12)]
        public string OpeningTopEndcap
        {
          get { return _OpeningTopEndcap; }
          set
          {
              if( value == _OpeningTopEndcap) return;
              _OpeningTopEndcap = value;
              this.OnPropertyChanged("OpeningTopEndcap");
          }
        }string _OpeningTopEndcap;

        [ProtoMember(13)]
        public string OpeningBottomEndcap
        {
          get { return _OpeningBottomEndcap; }
          set
          {
              if( value == _OpeningBottomEndcap) return;
              _OpeningBottomEndcap = value;
              this.OnPropertyChanged("OpeningBottomEndcap");
          }
        }string _OpeningBottomEndcap;

        [ProtoMember(14)]
        public string OpeningLeftEndcap
        {
          get { return _OpeningLeftEndcap; }
          set
          {
              if( value == _OpeningLeftEndcap) return;
              _OpeningLeftEndcap = value;
              this.OnPropertyChanged("OpeningLeftEndcap");
          }
        }string _OpeningLeftEndcap;

        [ProtoMember(15)]
        public string OpeningRightEndcap
        {
          get { return _OpeningRightEndcap; }
          set
          {
              if( value == _OpeningRightEndcap) return;
              _OpeningRightEndcap = value;
              this.OnPropertyChanged("OpeningRightEndcap");
          }
        }string _OpeningRightEndcap;

        /// <summary>
        /// Frieze is kept as a plain string that this class does not resolve to any other record.
        /// Null is accepted, and because null equals only null, repeated null assignments raise
        /// nothing.
        /// </summary>
        [ProtoMember(16)]
        public string Frieze
        {
          get { return _Frieze; }
          set
          {
              if( value == _Frieze) return;
              _Frieze = value;
              this.OnPropertyChanged("Frieze");
          }
        }string _Frieze;

        [ProtoMember(17)]
        public double OpeningDiameter
        {
          get { return _OpeningDiameter; }
          set
          {
              if( value == _OpeningDiameter) return;
              _OpeningDiameter = value;
              this.OnPropertyChanged("OpeningDiameter");
          }
        }double _OpeningDiameter;

        /// <summary>
        /// OpeningA, OpeningB and OpeningC are three separate doubles at tags 18 to 20, each
        /// compared exactly. A difference in the last bits, such as 0.30000000000000004 against
        /// 0.3, counts as a change.
        /// </summary>
        [ProtoMember(18)]
        public double OpeningA
        {
          get { return _OpeningA; }
          set
          {
              if( value == _OpeningA) return;
              _OpeningA = value;
              this.OnPropertyChanged("OpeningA");
          }
        }double _OpeningA;

        [ProtoMember(19)]
        public double OpeningB
        {
          get { return _OpeningB; }
          set
          {
              if( value == _OpeningB) return;
              _OpeningB = value;
              this.OnPropertyChanged("OpeningB");
          }
        }double _OpeningB;

        [ProtoMember(20)]
        public double OpeningC
        {
          get { return _OpeningC; }
          set
          {
              if( value == _OpeningC) return;
              _OpeningC = value;
              this.OnPropertyChanged("OpeningC");
          }
        }double _OpeningC;

        [ProtoMember(21)]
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

        /// <summary>
        /// Mass is stored as given and is not derived from the opening sizes or from Material.
        /// Changing those leaves Mass as it was.
        /// </summary>
        [ProtoMember(22)]
        public double Mass
        {
          get { return _Mass; }
          set
          {
              if( value == _Mass) return;
              _Mass = value;
              this.OnPropertyChanged("Mass");
          }
        }double _Mass;

        [ProtoMember(23)]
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

        /// <summary>
        /// CreatedBy and ChangedBy are plain strings with no link to their date wrappers. Setting a
        /// user name does not stamp a date, and setting a date does not set a name.
        /// </summary>
        [ProtoMember(24)]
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
        /// At tag 25, a deserialized creation time arrives here as a nullable long. ToDateTimeLocal
        /// converts it before it is compared with and stored into CreatedDate.
        /// </summary>
        [ProtoMember(25)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set {
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                    return;

                // Going through the CreatedDate property instead of the field raises CreatedDate's
                // own notification before CreatedDateUTC's, so listeners see two events for one
                // change.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Being untagged, this property is never read or written by protobuf-net directly. Its
        /// value leaves the object only as the long that CreatedDateUTC's getter computes on each
        /// read.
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

        [ProtoMember(26)]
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

        [ProtoMember(27)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set {
                // Converting before comparing means two different longs that ToDateTimeLocal maps
                // to the same DateTime count as no change. DateTime equality also ignores Kind and
                // compares ticks only.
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
        /// BlockName sits at tag 28, after the audit fields. Its tag, not where it sits in the
        /// source, identifies it in serialized data.
        /// </summary>
        [ProtoMember(28)]
        public string BlockName
        {
          get { return _BlockName; }
          set
          {
              if( value == _BlockName) return;
              _BlockName = value;
              this.OnPropertyChanged("BlockName");
          }
        }string _BlockName;

        /// <summary>
        /// Id has the highest tag, 29. New members need numbers above it, since reusing a number
        /// would send values from existing payloads into the new property.
        /// </summary>
        [ProtoMember(29)]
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
