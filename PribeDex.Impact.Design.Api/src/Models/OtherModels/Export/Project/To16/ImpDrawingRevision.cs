/*
 * Holds one drawing revision entry as a protobuf-net contract of seven tagged properties, using
 * DateTimeConverter so the revision date is carried as a nullable long. RevisionDateUTC at tag 7
 * keeps no field of its own and converts to and from RevisionDate. RevisionDate holds the value
 * but has no ProtoMember, so it is never written directly. The other setters skip equal values and
 * otherwise store and notify under their own names.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpDrawingRevision row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpDrawingRevision : Entity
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
        public string DrawingName
        {
          get { return _DrawingName; }
          set
          {
              if( value == _DrawingName) return;
              _DrawingName = value;
              this.OnPropertyChanged("DrawingName");
          }
        }string _DrawingName;

        [ProtoMember(4)]
        public string Revision
        {
          get { return _Revision; }
          set
          {
              if( value == _Revision) return;
              _Revision = value;
              this.OnPropertyChanged("Revision");
          }
        }string _Revision;

        /// <summary>
        /// NumberOf is a string, so values are compared as text and no numeric check applies.
        /// </summary>
        [ProtoMember(5)]
        public string NumberOf
        {
          get { return _NumberOf; }
          set
          {
              if( value == _NumberOf) return;
              _NumberOf = value;
              this.OnPropertyChanged("NumberOf");
          }
        }string _NumberOf;

        [ProtoMember(6)]
        public string Text
        {
          get { return _Text; }
          set
          {
              if( value == _Text) return;
              _Text = value;
              this.OnPropertyChanged("Text");
          }
        }string _Text;

        [ProtoMember(7)]
        public long? RevisionDateUTC
        {
            // The value is recomputed from RevisionDate on every read, so it reflects the latest
            // date set through either property.
            get { return DateTimeConverter.ToUTCDateTime(RevisionDate); }
            set {
                // The incoming long is converted and compared with RevisionDate. DateTime equality
                // compares ticks only and ignores Kind, so a value that converts to the same ticks
                // returns early.
                if (DateTimeConverter.ToDateTimeLocal(value) == RevisionDate)
                    return;

                // Assigning RevisionDate raises the RevisionDate notification first, and
                // RevisionDateUTC follows, so a change arriving through tag 7 produces both, in
                // that order.
                RevisionDate = DateTimeConverter.ToDateTimeLocal(value);
                OnPropertyChanged("RevisionDateUTC");
            }
        }

        public DateTime? RevisionDate
        {
          get { return _RevisionDate; }
          set
          {
              if( value == _RevisionDate) return;
              _RevisionDate = value;
              this.OnPropertyChanged("RevisionDate");
          }
        }DateTime? _RevisionDate;

        [ProtoMember(8)]
        public string Signature
        {
          get { return _Signature; }
          set
          {
              if( value == _Signature) return;
              _Signature = value;
              this.OnPropertyChanged("Signature");
          }
        }string _Signature;
    }
}
