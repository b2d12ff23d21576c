/*
 * Defines one standard column-top entry as a protobuf-net contract of 23 tagged columns. These
 * cover Factory and Project, type, name, description and label, ten doubles A to J, and a Cim
 * string with its placing type. Created and changed audit data and Id follow. Plain columns use a
 * guarded setter that returns on an equal value and otherwise stores it and calls the inherited
 * OnPropertyChanged. The two audit timestamps are held as nullable DateTime but serialized through
 * the long? CreatedDateUTC and ChangedDateUTC properties, whose accessors convert through
 * DateTimeConverter and delegate to the DateTime properties.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpColumnTopStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpColumnTopStd : Entity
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

        /// <summary>
        /// ColumnTopType is tag 3 here while the per-element row uses tag 3 for ElementMark, so a
        /// stream of one class cannot be read as the other.
        /// </summary>
        [ProtoMember(3)]
        public int ColumnTopType
        {
          get { return _ColumnTopType; }
          set
          {
              if( value == _ColumnTopType) return;
              _ColumnTopType = value;
              this.OnPropertyChanged("ColumnTopType");
          }
        }int _ColumnTopType;

        /// <summary>
        /// Name and Description are free strings; null, empty and whitespace values are all stored
        /// as given.
        /// </summary>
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
        /// A to J take tags 7 to 16 here versus 8 to 17 in the per-element column-top row; copying
        /// between the classes by tag instead of by property name would shift every value by one
        /// column.
        /// </summary>
        [ProtoMember(7)]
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

        [ProtoMember(8)]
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

        [ProtoMember(9)]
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

        [ProtoMember(10)]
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

        [ProtoMember(11)]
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

        [ProtoMember(12)]
        public double F
        {
          get { return _F; }
          set
          {
              if( value == _F) return;
              _F = value;
              this.OnPropertyChanged("F");
          }
        }double _F;

        [ProtoMember(13)]
        public double G
        {
          get { return _G; }
          set
          {
              if( value == _G) return;
              _G = value;
              this.OnPropertyChanged("G");
          }
        }double _G;

        [ProtoMember(14)]
        public double H
        {
          get { return _H; }
          set
          {
              if( value == _H) return;
              _H = value;
              this.OnPropertyChanged("H");
          }
        }double _H;

        [ProtoMember(15)]
        public double I
        {
          get { return _I; }
          set
          {
              if( value == _I) return;
              _I = value;
              this.OnPropertyChanged("I");
          }
        }double _I;

        [ProtoMember(16)]
        public double J
        {
          get { return _J; }
          set
          {
              if( value == _J) return;
              _J = value;
              this.OnPropertyChanged("J");
          }
        }double _J;

        /// <summary>
        /// Cim and CimPlacingType at tags 17 and 18 are the last plain columns before the audit
        /// block.
        /// </summary>
        [ProtoMember(17)]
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

        [ProtoMember(18)]
        public int CimPlacingType
        {
          get { return _CimPlacingType; }
          set
          {
              if( value == _CimPlacingType) return;
              _CimPlacingType = value;
              this.OnPropertyChanged("CimPlacingType");
          }
        }int _CimPlacingType;

        /// <summary>
        /// CreatedBy is an ordinary string column; nothing here fills it or CreatedDate
        /// automatically when the row is created.
        /// </summary>
        [ProtoMember(19)]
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

        [ProtoMember(20)]
        public long? CreatedDateUTC
        {
            // The getter recomputes from CreatedDate on each read; writing tag 20 calls it, so
            // CreatedDate is the single stored copy of this timestamp.
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set {
                // Comparing after conversion means a stream value matching the current date in
                // converted form leaves both properties untouched and raises nothing.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                    return;

                // Going through the CreatedDate setter repeats the equality check there, which
                // passes, stores the value and raises CreatedDate before the CreatedDateUTC
                // notification below.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// No ProtoMember here, so this DateTime reaches the wire only through tag 20, and setting
        /// it directly does not raise CreatedDateUTC.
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

        [ProtoMember(21)]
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

        [ProtoMember(22)]
        public long? ChangedDateUTC
        {
            // ChangedDateUTC at tag 22 works like the created pair; ChangedDate is not updated
            // when other columns change, so it holds whatever was last assigned or read.
            get { return DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set {
                if (DateTimeConverter.ToDateTimeLocal(value) == ChangedDate)
                    return;

                // ToDateTimeLocal runs twice per real change, once for the comparison above and
                // once for this assignment.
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
        /// Id is the last tag, 23, after the audit pairs at 19 to 22, so a new column needs tag 24
        /// or another unused number to keep old streams readable.
        /// </summary>
        [ProtoMember(23)]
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
