/*
 * Holds one reinforcement bar entry of a section as a serializable row: the shared four string
 * keys, a template name, the bar's identity, type, quality, diameter and count, its position,
 * covers, shape, view and rotation, two end hooks, a jig radius and five measures. The 28
 * properties carry protobuf tags 1 to 28 in declaration order. Each setter stores the value and
 * raises OnPropertyChanged through Entity only when the value differs, so repeated equal
 * assignments notify once. No property is computed from another; every value is kept exactly as
 * assigned.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpSectionRcBarStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpSectionRcBarStd : Entity
    {
        /// <summary>
        /// Tags 1 to 4 hold the same four keys as the sibling section rows; only the names, not the
        /// numbers, must match the table for the by-name copy.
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
        /// RcTemplate is a string tag 5 that sits between the keys and BarId; the tag order of this
        /// class differs from the stirrup row, so tags cannot be copied between the two.
        /// </summary>
        [ProtoMember(5)]
        public string RcTemplate
        {
          get { return _RcTemplate; }
          set
          {
              if( value == _RcTemplate) return;
              _RcTemplate = value;
              this.OnPropertyChanged("RcTemplate");
          }
        }string _RcTemplate;

        [ProtoMember(6)]
        public int BarId
        {
          get { return _BarId; }
          set
          {
              if( value == _BarId) return;
              _BarId = value;
              this.OnPropertyChanged("BarId");
          }
        }int _BarId;

        /// <summary>
        /// BarType is a plain int with no validation, so any value, including a negative one, is
        /// stored.
        /// </summary>
        [ProtoMember(7)]
        public int BarType
        {
          get { return _BarType; }
          set
          {
              if( value == _BarType) return;
              _BarType = value;
              this.OnPropertyChanged("BarType");
          }
        }int _BarType;

        /// <summary>
        /// Quality is kept as text, so comparisons in the setter are by string contents.
        /// </summary>
        [ProtoMember(8)]
        public string Quality
        {
          get { return _Quality; }
          set
          {
              if( value == _Quality) return;
              _Quality = value;
              this.OnPropertyChanged("Quality");
          }
        }string _Quality;

        /// <summary>
        /// Diameter is not checked for zero or negative values when set.
        /// </summary>
        [ProtoMember(9)]
        public double Diameter
        {
          get { return _Diameter; }
          set
          {
              if( value == _Diameter) return;
              _Diameter = value;
              this.OnPropertyChanged("Diameter");
          }
        }double _Diameter;

        /// <summary>
        /// NumberOf accepts zero and negative counts, and a value of 0 is left out of the message
        /// by protobuf-net's default handling and reads back as 0.
        /// </summary>
        [ProtoMember(10)]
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
        /// BarX and BarY are independent doubles; moving a bar means setting both, which raises two
        /// separate notifications.
        /// </summary>
        [ProtoMember(11)]
        public double BarX
        {
          get { return _BarX; }
          set
          {
              if( value == _BarX) return;
              _BarX = value;
              this.OnPropertyChanged("BarX");
          }
        }double _BarX;

        [ProtoMember(12)]
        public double BarY
        {
          get { return _BarY; }
          set
          {
              if( value == _BarY) return;
              _BarY = value;
              this.OnPropertyChanged("BarY");
          }
        }double _BarY;

        /// <summary>
        /// CoverFirst and CoverLast are set independently, with no ordering or range rule between
        /// them.
        /// </summary>
        [ProtoMember(13)]
        public double CoverFirst
        {
          get { return _CoverFirst; }
          set
          {
              if( value == _CoverFirst) return;
              _CoverFirst = value;
              this.OnPropertyChanged("CoverFirst");
          }
        }double _CoverFirst;

        [ProtoMember(14)]
        public double CoverLast
        {
          get { return _CoverLast; }
          set
          {
              if( value == _CoverLast) return;
              _CoverLast = value;
              this.OnPropertyChanged("CoverLast");
          }
        }double _CoverLast;

        /// <summary>
        /// ShapeCode is stored as free text; nothing here checks it against MeasureA to MeasureE.
        /// </summary>
        [ProtoMember(15)]
        public string ShapeCode
        {
          get { return _ShapeCode; }
          set
          {
              if( value == _ShapeCode) return;
              _ShapeCode = value;
              this.OnPropertyChanged("ShapeCode");
          }
        }string _ShapeCode;

        /// <summary>
        /// View is the first member at tag 16; protobuf keys for tags 16 and above take two bytes
        /// instead of one, which matters only for message size.
        /// </summary>
        [ProtoMember(16)]
        public int View
        {
          get { return _View; }
          set
          {
              if( value == _View) return;
              _View = value;
              this.OnPropertyChanged("View");
          }
        }int _View;

        /// <summary>
        /// Rotation is stored as given, with no normalizing, so 450 stays 450 rather than becoming
        /// 90.
        /// </summary>
        [ProtoMember(17)]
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

        /// <summary>
        /// Each end hook is a name and type pair; the two are set independently, so changing the
        /// name leaves the type as it was.
        /// </summary>
        [ProtoMember(18)]
        public string EndHook1Name
        {
          get { return _EndHook1Name; }
          set
          {
              if( value == _EndHook1Name) return;
              _EndHook1Name = value;
              this.OnPropertyChanged("EndHook1Name");
          }
        }string _EndHook1Name;

        /// <summary>
        /// EndHook1Type and EndHook2Type are ints written as varints; negative values take ten
        /// bytes on the wire.
        /// </summary>
        [ProtoMember(19)]
        public int EndHook1Type
        {
          get { return _EndHook1Type; }
          set
          {
              if( value == _EndHook1Type) return;
              _EndHook1Type = value;
              this.OnPropertyChanged("EndHook1Type");
          }
        }int _EndHook1Type;

        [ProtoMember(20)]
        public string EndHook2Name
        {
          get { return _EndHook2Name; }
          set
          {
              if( value == _EndHook2Name) return;
              _EndHook2Name = value;
              this.OnPropertyChanged("EndHook2Name");
          }
        }string _EndHook2Name;

        [ProtoMember(21)]
        public int EndHook2Type
        {
          get { return _EndHook2Type; }
          set
          {
              if( value == _EndHook2Type) return;
              _EndHook2Type = value;
              this.OnPropertyChanged("EndHook2Type");
          }
        }int _EndHook2Type;

        /// <summary>
        /// JigRadius has no check for zero or negative values.
        /// </summary>
        [ProtoMember(22)]
        public double JigRadius
        {
          get { return _JigRadius; }
          set
          {
              if( value == _JigRadius) return;
              _JigRadius = value;
              this.OnPropertyChanged("JigRadius");
          }
        }double _JigRadius;

        /// <summary>
        /// MeasureA to MeasureE take consecutive tags 23 to 27; another measure would need a new
        /// tag after Id rather than shifting these.
        /// </summary>
        [ProtoMember(23)]
        public double MeasureA
        {
          get { return _MeasureA; }
          set
          {
              if( value == _MeasureA) return;
              _MeasureA = value;
              this.OnPropertyChanged("MeasureA");
          }
        }double _MeasureA;

        [ProtoMember(24)]
        public double MeasureB
        {
          get { return _MeasureB; }
          set
          {
              if( value == _MeasureB) return;
              _MeasureB = value;
              this.OnPropertyChanged("MeasureB");
          }
        }double _MeasureB;

        [ProtoMember(25)]
        public double MeasureC
        {
          get { return _MeasureC; }
          set
          {
              if( value == _MeasureC) return;
              _MeasureC = value;
              this.OnPropertyChanged("MeasureC");
          }
        }double _MeasureC;

        [ProtoMember(26)]
        public double MeasureD
        {
          get { return _MeasureD; }
          set
          {
              if( value == _MeasureD) return;
              _MeasureD = value;
              this.OnPropertyChanged("MeasureD");
          }
        }double _MeasureD;

        [ProtoMember(27)]
        public double MeasureE
        {
          get { return _MeasureE; }
          set
          {
              if( value == _MeasureE) return;
              _MeasureE = value;
              this.OnPropertyChanged("MeasureE");
          }
        }double _MeasureE;

        /// <summary>
        /// Id holds tag 28, the highest in this class, and must keep it for existing exports to
        /// load.
        /// </summary>
        [ProtoMember(28)]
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
