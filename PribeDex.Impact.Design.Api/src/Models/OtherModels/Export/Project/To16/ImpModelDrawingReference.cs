/*
 * Holds one row of element id, element mark, model drawing name, handle and two integer change
 * markers as a protobuf contract with nine tagged members. Each property keeps a private field and
 * calls OnPropertyChanged with its own name only when the assigned value differs. The class has no
 * dates and no derived properties, so no setter touches another member.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpModelDrawingReference row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpModelDrawingReference : Entity
    {
        /// <summary>
        /// Tags 1 to 9 fix each member's wire identity. Reordering the properties is harmless, but
        /// renumbering is not.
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
        /// ElementId is a bare int. Nothing here checks it against ElementMark or any other row.
        /// </summary>
        [ProtoMember(3)]
        public int ElementId
        {
          get { return _ElementId; }
          set
          {
              if( value == _ElementId) return;
              _ElementId = value;
              this.OnPropertyChanged("ElementId");
          }
        }int _ElementId;

        [ProtoMember(4)]
        public string ModelDrawingName
        {
          get { return _ModelDrawingName; }
          set
          {
              if( value == _ModelDrawingName) return;
              _ModelDrawingName = value;
              this.OnPropertyChanged("ModelDrawingName");
          }
        }string _ModelDrawingName;

        [ProtoMember(5)]
        public string ElementMark
        {
          get { return _ElementMark; }
          set
          {
              if( value == _ElementMark) return;
              _ElementMark = value;
              this.OnPropertyChanged("ElementMark");
          }
        }string _ElementMark;

        [ProtoMember(6)]
        public string Handle
        {
          get { return _Handle; }
          set
          {
              // The comparison is ordinal and case-sensitive, and null differs from "", so either
              // change stores the value and notifies.
              if( value == _Handle) return;
              _Handle = value;
              this.OnPropertyChanged("Handle");
          }
        }string _Handle;

        /// <summary>
        /// ChangedInDrawing and ChangedInDatabase are ints, not bools. Notification depends only on
        /// inequality, so 1 to 2 notifies even though both are nonzero.
        /// </summary>
        [ProtoMember(7)]
        public int ChangedInDrawing
        {
          get { return _ChangedInDrawing; }
          set
          {
              if( value == _ChangedInDrawing) return;
              _ChangedInDrawing = value;
              this.OnPropertyChanged("ChangedInDrawing");
          }
        }int _ChangedInDrawing;

        [ProtoMember(8)]
        public int ChangedInDatabase
        {
          get { return _ChangedInDatabase; }
          set
          {
              if( value == _ChangedInDatabase) return;
              _ChangedInDatabase = value;
              this.OnPropertyChanged("ChangedInDatabase");
          }
        }int _ChangedInDatabase;

        /// <summary>
        /// Tag 9 is the highest in use here.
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
