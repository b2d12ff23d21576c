/*
 * Holds one geometry record of a model element as a change-notifying entity that protobuf-net can
 * serialize and AutoMapper can map to a same-named entity type. Each public property wraps a
 * private field. A write stores the value only when it differs from the field, then raises
 * OnPropertyChanged, inherited from Entity, with the property's name. Nullable dates are kept as
 * DateTime? and reach protobuf only through long? companion properties that convert on every read
 * and write. Equals compares every stored value one by one. The constructor puts empty strings and
 * zeros into every scalar before InitializePartial runs.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// protobuf-net writes only members that carry ProtoMember, keyed by their tag numbers.
    /// Changing or reusing a tag therefore breaks reading data written earlier. The three DateTime?
    /// properties carry no tag and travel only through their UTC long twins.
    /// </summary>
    [ProtoContract]
    public class ImpModelGeometry : Entity, IEquatable<ImpModelGeometry>, IDtoMapping
    {
        /// <summary>
        /// Backing fields begin at the CLR defaults (null strings, zero numbers, null dates) and
        /// are then assigned through the properties by the constructor. Only the properties write
        /// them after that.
        /// </summary>
        private string _Factory;
        private string _Project;
        private int _ElementId;
        private string _ElementGuid;
        private string _ElementMark;
        private string _Building;
        private int _FloorId;
        private string _Phase;
        private string _Elevation;
        /// <summary>
        /// Coordinate components follow as separate doubles for the elevation position, model
        /// position, model normal and model direction. Each component has its own tag and is
        /// compared exactly, both in its setter and in Equals.
        /// </summary>
        private double _ElevationGeometryX;
        private double _ElevationGeometryY;
        private double _ElevationGeometryZ;
        private int _ElevationMirror;
        private double _ModelGeometryX;
        private double _ModelGeometryY;
        private double _ModelGeometryZ;
        private double _ModelNormalX;
        private double _ModelNormalY;
        private double _ModelNormalZ;
        private double _ModelDirectionX;
        private double _ModelDirectionY;
        private double _ModelDirectionZ;
        private int _Justification;
        private double _JustificationX;
        private double _JustificationY;
        private double _OffsetStart;
        private double _OffsetEnd;
        private int _DrawInModel;
        private int _DrawInElevation;
        private int _Deleted;
        private int _ReadyForProduction;
        /// <summary>
        /// _ReadyForProductionDate, _CreatedDate and _ChangedDate each back two properties: a
        /// DateTime? view and a long? view. Both views read and write the same field.
        /// </summary>
        private DateTime? _ReadyForProductionDate;
        private string _Remark;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;

        /// <summary>
        /// The related planning and erection objects are serialized as nested messages under tags
        /// 39 and 40, and the constructor leaves them null. Equals does not look at them, so two
        /// geometries with different related objects still compare equal when their own values
        /// match.
        /// </summary>
        [ProtoMember(39)]
        public virtual ImpModelPlanning ImpModelPlanning { get; set; }
        [ProtoMember(40)]
        public virtual ImpModelErection ImpModelErection { get; set; }

        /// <summary>
        /// Walks the 37 backing values in declaration order and returns false at the first
        /// mismatch. It returns true only when all of them match. Strings compare by content, so
        /// two separately built "A" strings match. Doubles compare exactly, so 0.1 + 0.2 does not
        /// match 0.3. The nullable dates use lifted equality: null matches null, and null never
        /// matches a value.
        /// </summary>
        public bool Equals(ImpModelGeometry other)
        {
            if (Factory != other.Factory)
                return false;
            if (Project != other.Project)
                return false;
            if (ElementId != other.ElementId)
                return false;
            if (ElementGuid != other.ElementGuid)
                return false;
            if (ElementMark != other.ElementMark)
                return false;
            if (Building != other.Building)
                return false;
            if (FloorId != other.FloorId)
                return false;
            if (Phase != other.Phase)
                return false;
            if (Elevation != other.Elevation)
                return false;
            if (ElevationGeometryX != other.ElevationGeometryX)
                return false;
            if (ElevationGeometryY != other.ElevationGeometryY)
                return false;
            if (ElevationGeometryZ != other.ElevationGeometryZ)
                return false;
            if (ElevationMirror != other.ElevationMirror)
                return false;
            if (ModelGeometryX != other.ModelGeometryX)
                return false;
            if (ModelGeometryY != other.ModelGeometryY)
                return false;
            if (ModelGeometryZ != other.ModelGeometryZ)
                return false;
            if (ModelNormalX != other.ModelNormalX)
                return false;
            if (ModelNormalY != other.ModelNormalY)
                return false;
            if (ModelNormalZ != other.ModelNormalZ)
                return false;
            if (ModelDirectionX != other.ModelDirectionX)
                return false;
            if (ModelDirectionY != other.ModelDirectionY)
                return false;
            if (ModelDirectionZ != other.ModelDirectionZ)
                return false;
            if (Justification != other.Justification)
                return false;
            if (JustificationX != other.JustificationX)
                return false;
            if (JustificationY != other.JustificationY)
                return false;
            if (OffsetStart != other.OffsetStart)
                return false;
            if (OffsetEnd != other.OffsetEnd)
                return false;
            if (DrawInModel != other.DrawInModel)
                return false;
            if (DrawInElevation != other.DrawInElevation)
                return false;
            if (Deleted != other.Deleted)
                return false;
            if (ReadyForProduction != other.ReadyForProduction)
                return false;
            // Compares the DateTime? values rather than the long? UTC views, so the result does
            // not pass through the ToLong conversion.
            if (ReadyForProductionDate != other.ReadyForProductionDate)
                return false;
            if (Remark != other.Remark)
                return false;
            if (CreatedBy != other.CreatedBy)
                return false;
            if (CreatedDate != other.CreatedDate)
                return false;
            if (ChangedBy != other.ChangedBy)
                return false;
            if (ChangedDate != other.ChangedDate)
                return false;

            return true;
        }

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            // The early return keeps OnPropertyChanged from firing on writes that change nothing.
            // The field is stored before the notification, so a listener that reads Factory during
            // the event sees the new value. Every scalar setter below follows the same check,
            // store, notify order.
            set
            {
                if (value == _Factory)
                    return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project)
                    return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        /// <summary>
        /// An int compares by value, so writing 0 over the default 0 returns before any
        /// notification. This is why the constructor's numeric assignments raise no events.
        /// </summary>
        [ProtoMember(3)]
        public int ElementId
        {
            get { return _ElementId; }
            set
            {
                if (value == _ElementId)
                    return;
                _ElementId = value;
                OnPropertyChanged("ElementId");
            }
        }

        [ProtoMember(4)]
        public string ElementGuid
        {
            get { return _ElementGuid; }
            set
            {
                if (value == _ElementGuid)
                    return;
                _ElementGuid = value;
                OnPropertyChanged("ElementGuid");
            }
        }

        [ProtoMember(5)]
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (value == _ElementMark)
                    return;
                _ElementMark = value;
                OnPropertyChanged("ElementMark");
            }
        }

        [ProtoMember(6)]
        public string Building
        {
            get { return _Building; }
            set
            {
                if (value == _Building)
                    return;
                _Building = value;
                OnPropertyChanged("Building");
            }
        }

        [ProtoMember(7)]
        public int FloorId
        {
            get { return _FloorId; }
            set
            {
                if (value == _FloorId)
                    return;
                _FloorId = value;
                OnPropertyChanged("FloorId");
            }
        }

        [ProtoMember(8)]
        public string Phase
        {
            get { return _Phase; }
            set
            {
                if (value == _Phase)
                    return;
                _Phase = value;
                OnPropertyChanged("Phase");
            }
        }

        [ProtoMember(9)]
        public string Elevation
        {
            get { return _Elevation; }
            set
            {
                if (value == _Elevation)
                    return;
                _Elevation = value;
                OnPropertyChanged("Elevation");
            }
        }

        /// <summary>
        /// The double check uses ==, so writing -0.0 over 0.0 counts as no change. In that case the
        /// field keeps 0.0 and nothing is raised.
        /// </summary>
        [ProtoMember(10)]
        public double ElevationGeometryX
        {
            get { return _ElevationGeometryX; }
            set
            {
                if (value == _ElevationGeometryX)
                    return;
                _ElevationGeometryX = value;
                OnPropertyChanged("ElevationGeometryX");
            }
        }

        [ProtoMember(11)]
        public double ElevationGeometryY
        {
            get { return _ElevationGeometryY; }
            set
            {
                if (value == _ElevationGeometryY)
                    return;
                _ElevationGeometryY = value;
                OnPropertyChanged("ElevationGeometryY");
            }
        }

        [ProtoMember(12)]
        public double ElevationGeometryZ
        {
            get { return _ElevationGeometryZ; }
            set
            {
                if (value == _ElevationGeometryZ)
                    return;
                _ElevationGeometryZ = value;
                OnPropertyChanged("ElevationGeometryZ");
            }
        }

        [ProtoMember(13)]
        public int ElevationMirror
        {
            get { return _ElevationMirror; }
            set
            {
                if (value == _ElevationMirror)
                    return;
                _ElevationMirror = value;
                OnPropertyChanged("ElevationMirror");
            }
        }

        [ProtoMember(14)]
        public double ModelGeometryX
        {
            get { return _ModelGeometryX; }
            set
            {
                if (value == _ModelGeometryX)
                    return;
                _ModelGeometryX = value;
                OnPropertyChanged("ModelGeometryX");
            }
        }

        [ProtoMember(15)]
        public double ModelGeometryY
        {
            get { return _ModelGeometryY; }
            set
            {
                if (value == _ModelGeometryY)
                    return;
                _ModelGeometryY = value;
                OnPropertyChanged("ModelGeometryY");
            }
        }

        [ProtoMember(16)]
        public double ModelGeometryZ
        {
            get { return _ModelGeometryZ; }
            set
            {
                if (value == _ModelGeometryZ)
                    return;
                _ModelGeometryZ = value;
                OnPropertyChanged("ModelGeometryZ");
            }
        }

        [ProtoMember(17)]
        public double ModelNormalX
        {
            get { return _ModelNormalX; }
            set
            {
                if (value == _ModelNormalX)
                    return;
                _ModelNormalX = value;
                OnPropertyChanged("ModelNormalX");
            }
        }

        [ProtoMember(18)]
        public double ModelNormalY
        {
            get { return _ModelNormalY; }
            set
            {
                if (value == _ModelNormalY)
                    return;
                _ModelNormalY = value;
                OnPropertyChanged("ModelNormalY");
            }
        }

        [ProtoMember(19)]
        public double ModelNormalZ
        {
            get { return _ModelNormalZ; }
            set
            {
                if (value == _ModelNormalZ)
                    return;
                _ModelNormalZ = value;
                OnPropertyChanged("ModelNormalZ");
            }
        }

        [ProtoMember(20)]
        public double ModelDirectionX
        {
            get { return _ModelDirectionX; }
            set
            {
                if (value == _ModelDirectionX)
                    return;
                _ModelDirectionX = value;
                OnPropertyChanged("ModelDirectionX");
            }
        }

        [ProtoMember(21)]
        public double ModelDirectionY
        {
            get { return _ModelDirectionY; }
            set
            {
                if (value == _ModelDirectionY)
                    return;
                _ModelDirectionY = value;
                OnPropertyChanged("ModelDirectionY");
            }
        }

        [ProtoMember(22)]
        public double ModelDirectionZ
        {
            get { return _ModelDirectionZ; }
            set
            {
                if (value == _ModelDirectionZ)
                    return;
                _ModelDirectionZ = value;
                OnPropertyChanged("ModelDirectionZ");
            }
        }

        /// <summary>
        /// Justification is an int whose values are not interpreted here. It is stored and compared
        /// as a plain number next to the two double offsets that follow.
        /// </summary>
        [ProtoMember(23)]
        public int Justification
        {
            get { return _Justification; }
            set
            {
                if (value == _Justification)
                    return;
                _Justification = value;
                OnPropertyChanged("Justification");
            }
        }

        [ProtoMember(24)]
        public double JustificationX
        {
            get { return _JustificationX; }
            set
            {
                if (value == _JustificationX)
                    return;
                _JustificationX = value;
                OnPropertyChanged("JustificationX");
            }
        }

        [ProtoMember(25)]
        public double JustificationY
        {
            get { return _JustificationY; }
            set
            {
                if (value == _JustificationY)
                    return;
                _JustificationY = value;
                OnPropertyChanged("JustificationY");
            }
        }

        [ProtoMember(26)]
        public double OffsetStart
        {
            get { return _OffsetStart; }
            set
            {
                if (value == _OffsetStart)
                    return;
                _OffsetStart = value;
                OnPropertyChanged("OffsetStart");
            }
        }

        [ProtoMember(27)]
        public double OffsetEnd
        {
            get { return _OffsetEnd; }
            set
            {
                if (value == _OffsetEnd)
                    return;
                _OffsetEnd = value;
                OnPropertyChanged("OffsetEnd");
            }
        }

        [ProtoMember(28)]
        public int DrawInModel
        {
            get { return _DrawInModel; }
            set
            {
                if (value == _DrawInModel)
                    return;
                _DrawInModel = value;
                OnPropertyChanged("DrawInModel");
            }
        }

        [ProtoMember(29)]
        public int DrawInElevation
        {
            get { return _DrawInElevation; }
            set
            {
                if (value == _DrawInElevation)
                    return;
                _DrawInElevation = value;
                OnPropertyChanged("DrawInElevation");
            }
        }

        /// <summary>
        /// Deleted is an int and is stored like every other scalar. This class applies no rule to
        /// it beyond the change check.
        /// </summary>
        [ProtoMember(30)]
        public int Deleted
        {
            get { return _Deleted; }
            set
            {
                if (value == _Deleted)
                    return;
                _Deleted = value;
                OnPropertyChanged("Deleted");
            }
        }

        [ProtoMember(31)]
        public int ReadyForProduction
        {
            get { return _ReadyForProduction; }
            set
            {
                if (value == _ReadyForProduction)
                    return;
                _ReadyForProduction = value;
                OnPropertyChanged("ReadyForProduction");
            }
        }

        /// <summary>
        /// Produces its value by calling ToLong on the shared DateTime? field at each read. The
        /// property holds no state of its own, so it always reflects the latest
        /// ReadyForProductionDate.
        /// </summary>
        [ProtoMember(32)]
        public long? ReadyForProductionDateUTC
        {
            get { return _ReadyForProductionDate.ToLong(); }
            set
            {
                // The incoming long is converted with ToDateTimeUtc before the comparison. A write
                // whose converted value equals the stored date therefore returns without storing
                // or notifying.
                if (value.ToDateTimeUtc() == _ReadyForProductionDate)
                    return;
                // Assigns through the ReadyForProductionDate property rather than the field. That
                // property then raises its own notification first, so a real change produces two
                // events: ReadyForProductionDate, then ReadyForProductionDateUTC.
                ReadyForProductionDate = value.ToDateTimeUtc();
                OnPropertyChanged("ReadyForProductionDateUTC");
            }
        }

        /// <summary>
        /// This property has no protobuf tag. A write here raises only ReadyForProductionDate, not
        /// the UTC name, even though the long view's value also changes.
        /// </summary>
        public DateTime? ReadyForProductionDate
        {
            get { return _ReadyForProductionDate; }
            set
            {
                if (value == _ReadyForProductionDate)
                    return;
                _ReadyForProductionDate = value;
                OnPropertyChanged("ReadyForProductionDate");
            }
        }

        [ProtoMember(33)]
        public string Remark
        {
            get { return _Remark; }
            set
            {
                if (value == _Remark)
                    return;
                _Remark = value;
                OnPropertyChanged("Remark");
            }
        }

        [ProtoMember(34)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (value == _CreatedBy)
                    return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        [ProtoMember(35)]
        public long? CreatedDateUTC
        {
            // Uses the same read pattern as ReadyForProductionDateUTC: the long is recomputed from
            // _CreatedDate each time it is read.
            get { return _CreatedDate.ToLong(); }
            set
            {
                // Converts before comparing, so repeated writes of the same long leave
                // _CreatedDate untouched and raise nothing.
                if (value.ToDateTimeUtc() == _CreatedDate)
                    return;
                // Goes through CreatedDate so that CreatedDate is notified before CreatedDateUTC.
                CreatedDate = value.ToDateTimeUtc();
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Writes here notify only CreatedDate. A listener watching CreatedDateUTC is not told of
        /// the change.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                if (value == _CreatedDate)
                    return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        [ProtoMember(36)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (value == _ChangedBy)
                    return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        [ProtoMember(37)]
        public long? ChangedDateUTC
        {
            // Recomputes the long from _ChangedDate on every read, in the same way as the other
            // two UTC views.
            get { return _ChangedDate.ToLong(); }
            set
            {
                // Converts before comparing, so no event fires when the converted date matches the
                // stored one.
                if (value.ToDateTimeUtc() == _ChangedDate)
                    return;
                // Routes through ChangedDate so that a change raises ChangedDate and then
                // ChangedDateUTC.
                ChangedDate = value.ToDateTimeUtc();
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// Carries no protobuf tag. Its value is serialized only through ChangedDateUTC.
        /// </summary>
        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (value == _ChangedDate)
                    return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        /// <summary>
        /// Assigns through the properties, so notifications fire here only where a value really
        /// changes. For example, Factory starts null, and "" differs from null, so the Factory
        /// event fires. ElementId starts at 0, so writing 0 returns at the equality check. The
        /// three dates and the two related objects are not assigned and stay null.
        /// </summary>
        public ImpModelGeometry()
        {
            Factory = "";
            Project = "";
            ElementId = 0;
            ElementGuid = "";
            ElementMark = "";
            Building = "";
            FloorId = 0;
            Phase = "";
            Elevation = "";
            ElevationGeometryX = 0.0;
            ElevationGeometryY = 0.0;
            ElevationGeometryZ = 0.0;
            ElevationMirror = 0;
            ModelGeometryX = 0.0;
            ModelGeometryY = 0.0;
            ModelGeometryZ = 0.0;
            ModelNormalX = 0.0;
            ModelNormalY = 0.0;
            ModelNormalZ = 0.0;
            ModelDirectionX = 0.0;
            ModelDirectionY = 0.0;
            ModelDirectionZ = 0.0;
            Justification = 0;
            JustificationX = 0.0;
            JustificationY = 0.0;
            OffsetStart = 0.0;
            OffsetEnd = 0.0;
            DrawInModel = 0;
            DrawInElevation = 0;
            Deleted = 0;
            ReadyForProduction = 0;
            Remark = "";
            CreatedBy = "";
            ChangedBy = "";
            // Runs after all defaults are in place, so anything it writes overrides the
            // assignments above.
            InitializePartial();
        }
        private void InitializePartial()
        {
            // C# evaluates the chained assignment right to left, beginning with Remark. Each
            // property receives "", and every one of them already holds "" from the constructor,
            // so no further events fire. Factory, Project and CreatedBy are not part of the chain.
            ChangedBy = ElementGuid = ElementMark = Building = Phase = Elevation = Remark = "";
        }
        /// <summary>
        /// Registers an AutoMapper map from this class to the same-named entity type and, through
        /// ReverseMap, a map back. MemberList.None tells configuration validation not to report
        /// unmapped members on either side. Members are matched by AutoMapper's name conventions.
        /// </summary>
        public void AddMapping(IProfileExpression profile) => profile.CreateMap<ImpModelGeometry, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpModelGeometry>(MemberList.None).ReverseMap();
    }
}
