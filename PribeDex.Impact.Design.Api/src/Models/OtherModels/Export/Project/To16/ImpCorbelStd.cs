/*
 * Defines a protobuf-serializable record of strings, integers and doubles, plus creation and
 * change stamps. Each plain property setter skips a value equal to the stored one; otherwise it
 * stores the value and calls the inherited OnPropertyChanged with the property's own name. Each
 * serialized property carries a fixed ProtoMember tag from 1 to 26, and those tags, not the
 * property names or their order, identify fields in the binary form. The two timestamps are kept
 * only as nullable DateTime fields, and their wire form is a pair of long? properties that convert
 * through DateTimeConverter on every read and write.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using Newtonsoft.Json;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// Only members marked ProtoMember are written by protobuf-net, so CreatedDate and ChangedDate
    /// carry no tag and reach the wire only through CreatedDateUTC and ChangedDateUTC.
    /// </summary>
    [ProtoContract()]
    public class ImpCorbelStd : Entity
    {
        /// <summary>
        /// Tag 1. Renumbering or reusing any tag in this class makes data already serialized decode
        /// into the wrong property, so new members need fresh numbers above 26.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set 
          {
              // String == compares contents, so assigning an equal but separate string instance
              // raises no notification, and assigning null over null is also treated as unchanged.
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
        /// Stored as a plain int with no range check, so zero, negative or any other value is kept
        /// exactly as given.
        /// </summary>
        [ProtoMember(3)]
        public int CorbelType
        {
          get { return _CorbelType; }
          set 
          {
              if( value == _CorbelType) return;
              _CorbelType = value;
              this.OnPropertyChanged("CorbelType");
          }
        }int _CorbelType;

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
        public double L
        {
          get { return _L; }
          set 
          {
              // Doubles compare with ==, so 0.0 and -0.0 count as equal and skip the notification.
              // NaN never equals itself, so assigning NaN raises the event on every assignment.
              if( value == _L) return;
              _L = value;
              this.OnPropertyChanged("L");
          }
        }double _L;

        [ProtoMember(7)]
        public double H1
        {
          get { return _H1; }
          set 
          {
              if( value == _H1) return;
              _H1 = value;
              this.OnPropertyChanged("H1");
          }
        }double _H1;

        [ProtoMember(8)]
        public double H2
        {
          get { return _H2; }
          set 
          {
              if( value == _H2) return;
              _H2 = value;
              this.OnPropertyChanged("H2");
          }
        }double _H2;

        [ProtoMember(9)]
        public double H3
        {
          get { return _H3; }
          set 
          {
              if( value == _H3) return;
              _H3 = value;
              this.OnPropertyChanged("H3");
          }
        }double _H3;

        [ProtoMember(10)]
        public double W
        {
          get { return _W; }
          set 
          {
              if( value == _W) return;
              _W = value;
              this.OnPropertyChanged("W");
          }
        }double _W;

        [ProtoMember(11)]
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

        [ProtoMember(12)]
        public string CimDimensionType
        {
          get { return _CimDimensionType; }
          set 
          {
              if( value == _CimDimensionType) return;
              _CimDimensionType = value;
              this.OnPropertyChanged("CimDimensionType");
          }
        }string _CimDimensionType;

        [ProtoMember(13)]
        public string CimAnnotation
        {
          get { return _CimAnnotation; }
          set 
          {
              if( value == _CimAnnotation) return;
              _CimAnnotation = value;
              this.OnPropertyChanged("CimAnnotation");
          }
        }string _CimAnnotation;

        [ProtoMember(14)]
        public string CimTreatment
        {
          get { return _CimTreatment; }
          set 
          {
              if( value == _CimTreatment) return;
              _CimTreatment = value;
              this.OnPropertyChanged("CimTreatment");
          }
        }string _CimTreatment;

        [ProtoMember(15)]
        public double CimRotation
        {
          get { return _CimRotation; }
          set 
          {
              if( value == _CimRotation) return;
              _CimRotation = value;
              this.OnPropertyChanged("CimRotation");
          }
        }double _CimRotation;

        [ProtoMember(16)]
        public int CimPlacingW
        {
          get { return _CimPlacingW; }
          set 
          {
              if( value == _CimPlacingW) return;
              _CimPlacingW = value;
              this.OnPropertyChanged("CimPlacingW");
          }
        }int _CimPlacingW;

        [ProtoMember(17)]
        public double Wa
        {
          get { return _Wa; }
          set 
          {
              if( value == _Wa) return;
              _Wa = value;
              this.OnPropertyChanged("Wa");
          }
        }double _Wa;

        [ProtoMember(18)]
        public double Wb
        {
          get { return _Wb; }
          set 
          {
              if( value == _Wb) return;
              _Wb = value;
              this.OnPropertyChanged("Wb");
          }
        }double _Wb;

        [ProtoMember(19)]
        public double Wc
        {
          get { return _Wc; }
          set 
          {
              if( value == _Wc) return;
              _Wc = value;
              this.OnPropertyChanged("Wc");
          }
        }double _Wc;

        [ProtoMember(20)]
        public int CimPlacingL
        {
          get { return _CimPlacingL; }
          set 
          {
              if( value == _CimPlacingL) return;
              _CimPlacingL = value;
              this.OnPropertyChanged("CimPlacingL");
          }
        }int _CimPlacingL;

        [ProtoMember(21)]
        public double La
        {
          get { return _La; }
          set 
          {
              if( value == _La) return;
              _La = value;
              this.OnPropertyChanged("La");
          }
        }double _La;

        [ProtoMember(22)]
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
        /// Computed on each read from CreatedDate through DateTimeConverter.ToUTCDateTime. It has
        /// no backing field of its own, so tag 23 always serializes whatever CreatedDate currently
        /// holds.
        /// </summary>
        [ProtoMember(23)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set {
                // The incoming long? is converted to a local DateTime before comparison, so
                // equality is tested in DateTime terms. Any input that converts to the current
                // CreatedDate exits without a notification.
                if (DateTimeConverter.ToDateTimeLocal(value) == CreatedDate)
                    return;

                // Assigning through the CreatedDate property raises "CreatedDate" first, and the
                // next line then raises "CreatedDateUTC", so listeners see both names, in that
                // order, for one change.
                CreatedDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }
        /// <summary>
        /// Not a ProtoMember. Setting it directly raises only "CreatedDate", even though the value
        /// read from CreatedDateUTC changes along with it.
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

        [ProtoMember(24)]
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
        /// Uses the same conversion pair as CreatedDateUTC, applied to ChangedDate under tag 25,
        /// and raises "ChangedDate" before "ChangedDateUTC" on an effective change.
        /// </summary>
        [ProtoMember(25)]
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
        /// <summary>
        /// Holds the actual state behind ChangedDateUTC, which only reads and writes through this
        /// property.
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
        /// Id is assigned like any other int; nothing in this class enforces uniqueness or a
        /// nonzero value, and it reads as 0 until set.
        /// </summary>
        [ProtoMember(26)]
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
