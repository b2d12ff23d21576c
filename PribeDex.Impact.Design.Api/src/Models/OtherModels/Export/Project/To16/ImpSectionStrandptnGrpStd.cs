/*
 * Represents one ImpSectionStrandptnGrpStd record as a protobuf-net contract of ten tagged
 * properties: seven strings (Factory, Project, ElementType, Section, Strandptn, StrandGrp,
 * StrandQuality), two doubles and an int Id. Every setter runs the same sequence: an equality
 * test, then the field write, then the base Entity's OnPropertyChanged with the property's own
 * name. The early return stops a repeated equal assignment from making a second call.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpSectionStrandptnGrpStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpSectionStrandptnGrpStd : Entity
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
        public string Section
        {
          get { return _Section; }
          set
          {
              if( value == _Section) return;
              _Section = value;
              this.OnPropertyChanged("Section");
          }
        }string _Section;

        /// <summary>
        /// Strandptn is stored exactly as given; the setter does no trimming or case folding. So
        /// "X" and "x " are distinct values, and switching between them calls OnPropertyChanged
        /// each time.
        /// </summary>
        [ProtoMember(5)]
        public string Strandptn
        {
          get { return _Strandptn; }
          set
          {
              if( value == _Strandptn) return;
              _Strandptn = value;
              this.OnPropertyChanged("Strandptn");
          }
        }string _Strandptn;

        [ProtoMember(6)]
        public string StrandGrp
        {
          get { return _StrandGrp; }
          set
          {
              if( value == _StrandGrp) return;
              _StrandGrp = value;
              this.OnPropertyChanged("StrandGrp");
          }
        }string _StrandGrp;

        [ProtoMember(7)]
        public string StrandQuality
        {
          get { return _StrandQuality; }
          set
          {
              if( value == _StrandQuality) return;
              _StrandQuality = value;
              this.OnPropertyChanged("StrandQuality");
          }
        }string _StrandQuality;

        /// <summary>
        /// StrandDimension and StrandPrestressing use exact double equality. A recomputed value
        /// with rounding noise, such as 12.5 against 12.500000000000002, is treated as new and is
        /// stored.
        /// </summary>
        [ProtoMember(8)]
        public double StrandDimension
        {
          get { return _StrandDimension; }
          set
          {
              if( value == _StrandDimension) return;
              _StrandDimension = value;
              this.OnPropertyChanged("StrandDimension");
          }
        }double _StrandDimension;

        [ProtoMember(9)]
        public double StrandPrestressing
        {
          get { return _StrandPrestressing; }
          set
          {
              if( value == _StrandPrestressing) return;
              _StrandPrestressing = value;
              // This call comes after the field write, so code run from it that reads
              // StrandPrestressing gets the new value.
              this.OnPropertyChanged("StrandPrestressing");
          }
        }double _StrandPrestressing;

        /// <summary>
        /// Id keeps the highest tag, 10. A new member needs a number not yet used here, such as 11,
        /// rather than shifting this one.
        /// </summary>
        [ProtoMember(10)]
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
