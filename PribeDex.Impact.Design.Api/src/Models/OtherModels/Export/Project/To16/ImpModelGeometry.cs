using System;
using System.Linq;

using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// Placement of one element: identity, elevation position, 3D position and orientation, drawing
    /// flags and audit fields. Tags 1 to 37 are fixed wire numbers. The plain DateTime? properties
    /// carry no tag, so in the binary form only their *DateUTC counterparts are written and read.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class ImpModelGeometry : Entity
    {
        /// <summary> c (1X) Factory </summary>
        [ProtoBuf.ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Every setter here has the same early return: an unchanged value raises no event,
                // and strings compare by content.
                if (value == this._Factory) { return; }
                this._Factory = value; OnPropertyChanged("Factory");
            }
        }
        private string _Factory;
        /// <summary> c (3X) Project in model </summary>
        [ProtoBuf.ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == this._Project) { return; }
                this._Project = value; OnPropertyChanged("Project");
            }
        }
        private string _Project;
        /// <summary> N (9N) Element id. </summary>
        [ProtoBuf.ProtoMember(3)]
        public int ElementId
        {
            get { return _ElementId; }
            set
            {
                if (value == this._ElementId) { return; }
                this._ElementId = value; OnPropertyChanged("ElementId");
            }
        }
        private int _ElementId;
        /// <summary> c (38X) Element GUID. </summary>
        [ProtoBuf.ProtoMember(4)]
        public string ElementGuid
        {
            get { return _ElementGuid; }
            set
            {
                // Stored as any string. Nothing here parses or checks it as a GUID, and the width
                // in the summary is not enforced.
                if (value == this._ElementGuid) { return; }
                this._ElementGuid = value; OnPropertyChanged("ElementGuid");
            }
        }
        private string _ElementGuid;
        /// <summary> c (12X) Mark. </summary>
        [ProtoBuf.ProtoMember(5)]
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (value == this._ElementMark) { return; }
                this._ElementMark = value; OnPropertyChanged("ElementMark");
            }
        }
        private string _ElementMark;
        /// <summary> c (5X) Building. </summary>
        [ProtoBuf.ProtoMember(6)]
        public string Building
        {
            get { return _Building; }
            set
            {
                if (value == this._Building) { return; }
                this._Building = value; OnPropertyChanged("Building");
            }
        }
        private string _Building;
        /// <summary> N (9N) If not default floor or store, id of the level in impact (normally the default level). Normally 0. </summary>
        [ProtoBuf.ProtoMember(7)]
        public int FloorId
        {
            get { return _FloorId; }
            set
            {
                if (value == this._FloorId) { return; }
                // 0 is the normal value here. protobuf-net omits zero-valued fields by default, so
                // a 0 takes no space on the wire and reads back as the field's own 0.
                this._FloorId = value; OnPropertyChanged("FloorId");
            }
        }
        private int _FloorId;
        /// <summary> c (15X) Structural phase. </summary>
        [ProtoBuf.ProtoMember(8)]
        public string Phase
        {
            get { return _Phase; }
            set
            {
                if (value == this._Phase) { return; }
                this._Phase = value; OnPropertyChanged("Phase");
            }
        }
        private string _Phase;
        /// <summary> c (24X) Name of elevation which refer of 0/0/0. Default is floor above. </summary>
        [ProtoBuf.ProtoMember(9)]
        public string Elevation
        {
            get { return _Elevation; }
            set
            {
                if (value == this._Elevation) { return; }
                this._Elevation = value; OnPropertyChanged("Elevation");
            }
        }
        private string _Elevation;
        /// <summary> f (16.6N) x on element gemoetry. </summary>
        [ProtoBuf.ProtoMember(10)]
        public double ElevationGeometryX
        {
            get { return _ElevationGeometryX; }
            set
            {
                // 0.0 and -0.0 compare equal, so flipping the sign of a zero coordinate is not
                // stored. NaN never equals the held value, so it raises the event on each
                // assignment.
                if (value == this._ElevationGeometryX) { return; }
                this._ElevationGeometryX = value; OnPropertyChanged("ElevationGeometryX");
            }
        }
        private double _ElevationGeometryX;
        /// <summary> f (16.6N) y on element gemoetry. </summary>
        [ProtoBuf.ProtoMember(11)]
        public double ElevationGeometryY
        {
            get { return _ElevationGeometryY; }
            set
            {
                if (value == this._ElevationGeometryY) { return; }
                this._ElevationGeometryY = value; OnPropertyChanged("ElevationGeometryY");
            }
        }
        private double _ElevationGeometryY;
        /// <summary> f (16.6N) z on element gemoetry </summary>
        [ProtoBuf.ProtoMember(12)]
        public double ElevationGeometryZ
        {
            get { return _ElevationGeometryZ; }
            set
            {
                if (value == this._ElevationGeometryZ) { return; }
                this._ElevationGeometryZ = value; OnPropertyChanged("ElevationGeometryZ");
            }
        }
        private double _ElevationGeometryZ;
        /// <summary> i (9N) (Boolean) In elevation, mirror in local x axis. </summary>
        [ProtoBuf.ProtoMember(13)]
        public int ElevationMirror
        {
            get { return _ElevationMirror; }
            set
            {
                if (value == this._ElevationMirror) { return; }
                this._ElevationMirror = value; OnPropertyChanged("ElevationMirror");
            }
        }
        private int _ElevationMirror;
        /// <summary> f (16.6N) x measured 3D model. </summary>
        [ProtoBuf.ProtoMember(14)]
        public double ModelGeometryX
        {
            get { return _ModelGeometryX; }
            set
            {
                // Model coordinates are independent of the elevation coordinates above, and
                // setting one set updates nothing in the other.
                if (value == this._ModelGeometryX) { return; }
                this._ModelGeometryX = value; OnPropertyChanged("ModelGeometryX");
            }
        }
        private double _ModelGeometryX;
        /// <summary> f (16.6N) y measured 3D model. </summary>
        [ProtoBuf.ProtoMember(15)]
        public double ModelGeometryY
        {
            get { return _ModelGeometryY; }
            set
            {
                if (value == this._ModelGeometryY) { return; }
                this._ModelGeometryY = value; OnPropertyChanged("ModelGeometryY");
            }
        }
        private double _ModelGeometryY;
        /// <summary> f (16.6N) z measured 3D model. </summary>
        [ProtoBuf.ProtoMember(16)]
        public double ModelGeometryZ
        {
            get { return _ModelGeometryZ; }
            set
            {
                if (value == this._ModelGeometryZ) { return; }
                this._ModelGeometryZ = value; OnPropertyChanged("ModelGeometryZ");
            }
        }
        private double _ModelGeometryZ;
        /// <summary> f (16.6N) Normal vector x measured 3D model. Only primary. </summary>
        [ProtoBuf.ProtoMember(17)]
        public double ModelNormalX
        {
            get { return _ModelNormalX; }
            set
            {
                // Normal and direction components are stored as given. Nothing here normalises
                // them, checks their length or relates the normal to the direction.
                if (value == this._ModelNormalX) { return; }
                this._ModelNormalX = value; OnPropertyChanged("ModelNormalX");
            }
        }
        private double _ModelNormalX;
        /// <summary> f (16.6N) Normal vector y measured 3D model. Only primary. </summary>
        [ProtoBuf.ProtoMember(18)]
        public double ModelNormalY
        {
            get { return _ModelNormalY; }
            set
            {
                if (value == this._ModelNormalY) { return; }
                this._ModelNormalY = value; OnPropertyChanged("ModelNormalY");
            }
        }
        private double _ModelNormalY;
        /// <summary> f (16.6N) Normal vector z measured 3D model. Only primary. </summary>
        [ProtoBuf.ProtoMember(19)]
        public double ModelNormalZ
        {
            get { return _ModelNormalZ; }
            set
            {
                if (value == this._ModelNormalZ) { return; }
                this._ModelNormalZ = value; OnPropertyChanged("ModelNormalZ");
            }
        }
        private double _ModelNormalZ;
        /// <summary> f (16.6N) Direction vector x measured 3D model. Only secondary. </summary>
        [ProtoBuf.ProtoMember(20)]
        public double ModelDirectionX
        {
            get { return _ModelDirectionX; }
            set
            {
                if (value == this._ModelDirectionX) { return; }
                this._ModelDirectionX = value; OnPropertyChanged("ModelDirectionX");
            }
        }
        private double _ModelDirectionX;
        /// <summary> f (16.6N) Direction vector y measured 3D model. Only secondary. </summary>
        [ProtoBuf.ProtoMember(21)]
        public double ModelDirectionY
        {
            get { return _ModelDirectionY; }
            set
            {
                if (value == this._ModelDirectionY) { return; }
                this._ModelDirectionY = value; OnPropertyChanged("ModelDirectionY");
            }
        }
        private double _ModelDirectionY;
        /// <summary> f (16.6N) Direction vector z measured 3D model. Only secondary. </summary>
        [ProtoBuf.ProtoMember(22)]
        public double ModelDirectionZ
        {
            get { return _ModelDirectionZ; }
            set
            {
                if (value == this._ModelDirectionZ) { return; }
                this._ModelDirectionZ = value; OnPropertyChanged("ModelDirectionZ");
            }
        }
        private double _ModelDirectionZ;
        /// <summary> i (9N) Frame justification where center of definition is in. 1 left up, 2 center up, 3 right up, 4 left center, 5 center center, 6 right center, 7 left down, 8 center down, 9 right down. In Impact it will mirror the vertical justification referce to model value. </summary>
        [ProtoBuf.ProtoMember(23)]
        public int Justification
        {
            get { return _Justification; }
            set
            {
                // The summary gives a meaning only to 1 to 9, but any int is accepted and stored,
                // including 0.
                if (value == this._Justification) { return; }
                this._Justification = value; OnPropertyChanged("Justification");
            }
        }
        private int _Justification;
        /// <summary> f (16.6N) x on justification line. </summary>
        [ProtoBuf.ProtoMember(24)]
        public double JustificationX
        {
            get { return _JustificationX; }
            set
            {
                if (value == this._JustificationX) { return; }
                this._JustificationX = value; OnPropertyChanged("JustificationX");
            }
        }
        private double _JustificationX;
        /// <summary> f (16.6N) y on justification line. </summary>
        [ProtoBuf.ProtoMember(25)]
        public double JustificationY
        {
            get { return _JustificationY; }
            set
            {
                if (value == this._JustificationY) { return; }
                this._JustificationY = value; OnPropertyChanged("JustificationY");
            }
        }
        private double _JustificationY;
        /// <summary> f (16.6N) Offset of frame from start of justification line in local x direction. </summary>
        [ProtoBuf.ProtoMember(26)]
        public double OffsetStart
        {
            get { return _OffsetStart; }
            set
            {
                if (value == this._OffsetStart) { return; }
                this._OffsetStart = value; OnPropertyChanged("OffsetStart");
            }
        }
        private double _OffsetStart;
        /// <summary> f (16.6N) Offset of frame from end of justification line in local x direction. </summary>
        [ProtoBuf.ProtoMember(27)]
        public double OffsetEnd
        {
            get { return _OffsetEnd; }
            set
            {
                if (value == this._OffsetEnd) { return; }
                this._OffsetEnd = value; OnPropertyChanged("OffsetEnd");
            }
        }
        private double _OffsetEnd;
        /// <summary> i (9N) (Boolean) Draw this item in 3D model. </summary>
        [ProtoBuf.ProtoMember(28)]
        public int DrawInModel
        {
            get { return _DrawInModel; }
            set
            {
                // The flags here are ints, and the setter takes any int, so values other than 0
                // and 1 can be stored.
                if (value == this._DrawInModel) { return; }
                this._DrawInModel = value; OnPropertyChanged("DrawInModel");
            }
        }
        private int _DrawInModel;
        /// <summary> i (9N) (Boolean) Draw this item in elevations. </summary>
        [ProtoBuf.ProtoMember(29)]
        public int DrawInElevation
        {
            get { return _DrawInElevation; }
            set
            {
                if (value == this._DrawInElevation) { return; }
                this._DrawInElevation = value; OnPropertyChanged("DrawInElevation");
            }
        }
        private int _DrawInElevation;
        /// <summary> i (9N) (Boolean) Shall we delete this element from database? </summary>
        [ProtoBuf.ProtoMember(30)]
        public int Deleted
        {
            get { return _Deleted; }
            set
            {
                // This only records the request as a flag. The class itself deletes nothing.
                if (value == this._Deleted) { return; }
                this._Deleted = value; OnPropertyChanged("Deleted");
            }
        }
        private int _Deleted;
        /// <summary> i (9N) (Boolean) Is this element ready for production in other systems? </summary>
        [ProtoBuf.ProtoMember(31)]
        public int ReadyForProduction
        {
            get { return _ReadyForProduction; }
            set
            {
                if (value == this._ReadyForProduction) { return; }
                this._ReadyForProduction = value; OnPropertyChanged("ReadyForProduction");
            }
        }
        private int _ReadyForProduction;
        /// <summary> O (8.0N) Date ready for production in other systems? </summary>
        [ProtoBuf.ProtoMember(32)]
        public long? ReadyForProductionDateUTC
        {
            // Computed from ReadyForProductionDate through DateTimeConverter on every read. No
            // separate UTC value is kept, so the number and the local date cannot drift apart.
            get { return DateTimeConverter.ToUTCDateTime(this.ReadyForProductionDate); }
            set
            {
                // The incoming number is compared only after conversion to a local DateTime. Two
                // numbers that convert to the held date count as no change.
                if (DateTimeConverter.ToDateTimeLocal(value) == this.ReadyForProductionDate) { return; }
                // Assigning through ReadyForProductionDate raises "ReadyForProductionDate" first,
                // and then "ReadyForProductionDateUTC" is raised. Listeners see two events, in
                // that order, for one change.
                this.ReadyForProductionDate = DateTimeConverter.ToDateTimeLocal(value); OnPropertyChanged("ReadyForProductionDateUTC");
            }
        }
        /// <summary>
        /// Not serialized. Setting this directly raises only "ReadyForProductionDate", never
        /// "ReadyForProductionDateUTC", even though the UTC getter then returns a new number.
        /// </summary>
        public DateTime? ReadyForProductionDate
        {
            get { return _ReadyForProductionDate; }
            set
            {
                // Null equals null, and null against a date counts as a change. DateTime equality
                // compares ticks only, so the same ticks with a different Kind count as unchanged.
                if (value == this._ReadyForProductionDate) { return; }
                this._ReadyForProductionDate = value; OnPropertyChanged("ReadyForProductionDate");
            }
        }
        private DateTime? _ReadyForProductionDate;
        /// <summary> Memo (0N) Informal input field, shows on reports, drawings, orders, production management reports and production management data. </summary>
        [ProtoBuf.ProtoMember(33)]
        public string Remark
        {
            get { return _Remark; }
            set
            {
                if (value == this._Remark) { return; }
                this._Remark = value; OnPropertyChanged("Remark");
            }
        }
        private string _Remark;
        /// <summary> c (10X) Created by impact user. </summary>
        [ProtoBuf.ProtoMember(34)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (value == this._CreatedBy) { return; }
                // Plain string. Nothing here fills this or CreatedDate automatically, so whoever
                // builds the record sets both.
                this._CreatedBy = value; OnPropertyChanged("CreatedBy");
            }
        }
        private string _CreatedBy;
        /// <summary> O (8.0N) Created date Impact. </summary>
        [ProtoBuf.ProtoMember(35)]
        public long? CreatedDateUTC
        {
            // Same pairing as ReadyForProductionDateUTC: computed from CreatedDate on each read,
            // and only this number is serialized.
            get { return DateTimeConverter.ToUTCDateTime(this.CreatedDate); }
            set
            {
                // One change raises "CreatedDate" and then "CreatedDateUTC". Setting CreatedDate
                // directly raises only the first.
                if (DateTimeConverter.ToDateTimeLocal(value) == this.CreatedDate) { return; }
                this.CreatedDate = DateTimeConverter.ToDateTimeLocal(value); OnPropertyChanged("CreatedDateUTC");
            }
        }
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                if (value == this._CreatedDate) { return; }
                this._CreatedDate = value; OnPropertyChanged("CreatedDate");
            }
        }
        private DateTime? _CreatedDate;
        /// <summary> c (10X) Last changed by impact user. </summary>
        [ProtoBuf.ProtoMember(36)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (value == this._ChangedBy) { return; }
                this._ChangedBy = value; OnPropertyChanged("ChangedBy");
            }
        }
        private string _ChangedBy;
        /// <summary> O (8.0N) Last changed date Impact. </summary>
        [ProtoBuf.ProtoMember(37)]
        public long? ChangedDateUTC
        {
            // Same pairing as ReadyForProductionDateUTC: computed from ChangedDate on each read,
            // and only this number is serialized.
            get { return DateTimeConverter.ToUTCDateTime(this.ChangedDate); }
            set
            {
                // One change raises "ChangedDate" and then "ChangedDateUTC". Setting ChangedDate
                // directly raises only the first.
                if (DateTimeConverter.ToDateTimeLocal(value) == this.ChangedDate) { return; }
                this.ChangedDate = DateTimeConverter.ToDateTimeLocal(value); OnPropertyChanged("ChangedDateUTC");
            }
        }
        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (value == this._ChangedDate) { return; }
                this._ChangedDate = value; OnPropertyChanged("ChangedDate");
            }
        }
        private DateTime? _ChangedDate;
    }
}
