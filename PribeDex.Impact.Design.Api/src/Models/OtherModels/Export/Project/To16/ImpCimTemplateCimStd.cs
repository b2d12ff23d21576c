/*
 * Carries one template-content row as a protobuf-net contract with twenty tagged columns, numbered
 * 1 to 20 in declaration order and mixing strings, ints and doubles. Deserialization assigns each
 * field found in the stream through its setter. The setter returns early on an unchanged value and
 * otherwise stores it and calls the inherited OnPropertyChanged with the property's name. No
 * property reads or writes another, so columns can be set in any order and each real change raises
 * exactly one notification.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpCimTemplateCimStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpCimTemplateCimStd : Entity
    {
        /// <summary>
        /// Factory and Project take tags 1 and 2, as in every other row class here, so those two
        /// keys sit at the same wire fields across these contracts.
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

        /// <summary>
        /// CimTemplate is stored as given; nothing here checks it against any template row, so null
        /// or empty values pass through unchanged.
        /// </summary>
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
        /// CimId starts at 0, so assigning 0 to a fresh instance equals the field and raises no
        /// notification.
        /// </summary>
        [ProtoMember(4)]
        public int CimId
        {
          get { return _CimId; }
          set
          {
              if( value == _CimId) return;
              _CimId = value;
              this.OnPropertyChanged("CimId");
          }
        }int _CimId;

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
        public string Endcap
        {
          get { return _Endcap; }
          set
          {
              if( value == _Endcap) return;
              _Endcap = value;
              this.OnPropertyChanged("Endcap");
          }
        }string _Endcap;

        [ProtoMember(7)]
        public string EndcapSide
        {
          get { return _EndcapSide; }
          set
          {
              if( value == _EndcapSide) return;
              _EndcapSide = value;
              this.OnPropertyChanged("EndcapSide");
          }
        }string _EndcapSide;

        /// <summary>
        /// CimX and CimY compare doubles with ==, so 0.0 and -0.0 count as equal and a sign-only
        /// change is dropped without storing.
        /// </summary>
        [ProtoMember(8)]
        public double CimX
        {
          get { return _CimX; }
          set
          {
              if( value == _CimX) return;
              _CimX = value;
              this.OnPropertyChanged("CimX");
          }
        }double _CimX;

        [ProtoMember(9)]
        public double CimY
        {
          get { return _CimY; }
          set
          {
              if( value == _CimY) return;
              _CimY = value;
              this.OnPropertyChanged("CimY");
          }
        }double _CimY;

        /// <summary>
        /// Cim sits at tag 10 here but at tag 3 in the geometry row; the tag, not the name or
        /// position, decides which wire field fills it.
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
        public string CimView
        {
          get { return _CimView; }
          set
          {
              if( value == _CimView) return;
              _CimView = value;
              this.OnPropertyChanged("CimView");
          }
        }string _CimView;

        [ProtoMember(12)]
        public string ModelLevelOfDetail
        {
          get { return _ModelLevelOfDetail; }
          set
          {
              if( value == _ModelLevelOfDetail) return;
              _ModelLevelOfDetail = value;
              this.OnPropertyChanged("ModelLevelOfDetail");
          }
        }string _ModelLevelOfDetail;

        [ProtoMember(13)]
        public string ElementLevelOfDetail
        {
          get { return _ElementLevelOfDetail; }
          set
          {
              if( value == _ElementLevelOfDetail) return;
              _ElementLevelOfDetail = value;
              this.OnPropertyChanged("ElementLevelOfDetail");
          }
        }string _ElementLevelOfDetail;

        [ProtoMember(14)]
        public string Treatment
        {
          get { return _Treatment; }
          set
          {
              if( value == _Treatment) return;
              _Treatment = value;
              this.OnPropertyChanged("Treatment");
          }
        }string _Treatment;

        [ProtoMember(15)]
        public double Countersinking
        {
          get { return _Countersinking; }
          set
          {
              if( value == _Countersinking) return;
              _Countersinking = value;
              this.OnPropertyChanged("Countersinking");
          }
        }double _Countersinking;

        /// <summary>
        /// Countersinking above and Rotation here accept any double, including negatives and
        /// infinities, with no range applied; an infinity equals itself, so repeating it is a
        /// no-op.
        /// </summary>
        [ProtoMember(16)]
        public double Rotation
        {
          get { return _Rotation; }
          set
          {
              if( value == _Rotation) return;
              _Rotation = value;
              this.OnPropertyChanged("Rotation");
          }
        }double _Rotation;

        [ProtoMember(17)]
        public string DimensionType
        {
          get { return _DimensionType; }
          set
          {
              if( value == _DimensionType) return;
              _DimensionType = value;
              this.OnPropertyChanged("DimensionType");
          }
        }string _DimensionType;

        [ProtoMember(18)]
        public string Annotation
        {
          get { return _Annotation; }
          set
          {
              if( value == _Annotation) return;
              _Annotation = value;
              this.OnPropertyChanged("Annotation");
          }
        }string _Annotation;

        /// <summary>
        /// NumberOf accepts zero and negative counts without checks, and a value absent from the
        /// stream leaves it at 0.
        /// </summary>
        [ProtoMember(19)]
        public int NumberOf
        {
          get { return _NumberOf; }
          set
          {
              if( value == _NumberOf) return;
              _NumberOf = value;
              this.OnPropertyChanged("NumberOf");
          }
        }int _NumberOf;

        /// <summary>
        /// Id holds the highest tag, 20; a new column needs an unused tag such as 21, because
        /// reusing 1 to 20 would misread existing streams.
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
