/*
 * Stores one template placement entry as a protobuf-net contract of nine tagged columns. These are
 * Factory, Project and CimTemplate strings, Placement and PlacementType ints, three doubles A, B
 * and C, and Id. Each setter skips a value equal to the current one and otherwise updates the
 * field and calls the inherited OnPropertyChanged. Deserializing a row therefore raises one
 * notification for each field whose stream value differs from the field's initial value.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpCimTemplatePlacementStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpCimTemplatePlacementStd : Entity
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
        public string CimTemplate
        {
          get { return _CimTemplate; }
          set
          {
              if( value == _CimTemplate) return;
              _CimTemplate = value;
              this.OnPropertyChanged("CimTemplate");
          }
        }string _CimTemplate;

        /// <summary>
        /// Placement and PlacementType are plain ints with no range check, so any type number,
        /// known or not, is stored as is.
        /// </summary>
        [ProtoMember(4)]
        public int Placement
        {
          get { return _Placement; }
          set
          {
              if( value == _Placement) return;
              _Placement = value;
              this.OnPropertyChanged("Placement");
          }
        }int _Placement;

        [ProtoMember(5)]
        public int PlacementType
        {
          get { return _PlacementType; }
          set
          {
              if( value == _PlacementType) return;
              _PlacementType = value;
              this.OnPropertyChanged("PlacementType");
          }
        }int _PlacementType;

        /// <summary>
        /// A, B and C share one pattern; the double comparison treats 0.0 and -0.0 as equal and NaN
        /// as unequal to everything, itself included.
        /// </summary>
        [ProtoMember(6)]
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

        [ProtoMember(7)]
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

        [ProtoMember(8)]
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

        /// <summary>
        /// Id is tag 9 here but tag 20 in the template-content row, so the same property name maps
        /// to different wire fields per class.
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
