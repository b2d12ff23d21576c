/*
 * Holds the size and centre of one core within a section as a serializable row, keyed by the same
 * four leading strings as the other section rows and numbered by CoreId. Width, height, area and
 * centre are independent doubles with their own protobuf tags. Setters raise a change notification
 * through Entity only when the stored value actually changes, and protobuf-net fills the
 * properties through these same setters when it reads a message.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpSectionCoreStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpSectionCoreStd : Entity
    {
        /// <summary>
        /// Factory, Project, ElementType and Section hold tags 1 to 4 here as in the sibling rows;
        /// the tag numbers only need to be unique within this class, but renaming a property breaks
        /// the by-name copy into the table.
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
        /// protobuf-net by default leaves out a member whose value equals its default, so a CoreId
        /// of 0 is not written and a reader simply gets 0 back.
        /// </summary>
        [ProtoMember(5)]
        public int CoreId
        {
          get { return _CoreId; }
          set
          {
              if( value == _CoreId) return;
              _CoreId = value;
              this.OnPropertyChanged("CoreId");
          }
        }int _CoreId;

        [ProtoMember(6)]
        public double CoreWidth
        {
          get { return _CoreWidth; }
          set
          {
              if( value == _CoreWidth) return;
              _CoreWidth = value;
              this.OnPropertyChanged("CoreWidth");
          }
        }double _CoreWidth;

        [ProtoMember(7)]
        public double CoreHeight
        {
          get { return _CoreHeight; }
          set
          {
              if( value == _CoreHeight) return;
              _CoreHeight = value;
              this.OnPropertyChanged("CoreHeight");
          }
        }double _CoreHeight;

        /// <summary>
        /// CoreArea is stored like the other values; nothing here derives it from CoreWidth and
        /// CoreHeight, so changing either of them leaves CoreArea as it was.
        /// </summary>
        [ProtoMember(8)]
        public double CoreArea
        {
          get { return _CoreArea; }
          set
          {
              // The property name passed to OnPropertyChanged is a literal that the compiler does
              // not check, so it must be kept identical to the property name when renaming, or
              // listeners hear about a name that does not exist.
              if( value == _CoreArea) return;
              _CoreArea = value;
              this.OnPropertyChanged("CoreArea");
          }
        }double _CoreArea;

        [ProtoMember(9)]
        public double CoreCenterX
        {
          get { return _CoreCenterX; }
          set
          {
              if( value == _CoreCenterX) return;
              _CoreCenterX = value;
              this.OnPropertyChanged("CoreCenterX");
          }
        }double _CoreCenterX;

        [ProtoMember(10)]
        public double CoreCenterY
        {
          get { return _CoreCenterY; }
          set
          {
              if( value == _CoreCenterY) return;
              _CoreCenterY = value;
              this.OnPropertyChanged("CoreCenterY");
          }
        }double _CoreCenterY;

        /// <summary>
        /// Id holds tag 11, after the ten data fields; any new member needs tag 12 or higher.
        /// </summary>
        [ProtoMember(11)]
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
