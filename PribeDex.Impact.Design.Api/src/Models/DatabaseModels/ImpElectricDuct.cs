/*
 * Holds one electric duct row of an element: identifying strings, an integer duct id, two points,
 * a radius with start and end angles, a side, an electric key id and a depth. Its setters store a
 * value and call OnPropertyChanged only when it differs from the current one. protobuf-net reads
 * and writes the ProtoMember properties through those same setters. AddMapping registers a
 * two-way, name-based AutoMapper conversion to the ImpactApi entity, and the constructor empties
 * the five string fields so they start non-null.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpElectricDuct (table IMP_ELECTRIC_DUCT).
    /// ProtoMember tags 1 to 15 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpElectricDuct : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        /// <summary>
        /// DuctId and ElectricKeyId are plain ints with no range check. Both start at 0, so
        /// assigning 0 to a new record stores nothing and raises no change.
        /// </summary>
        private int _DuctId;
        private string _Cim;
        /// <summary>
        /// The geometry fields take any double. The setters do no range check, so a negative Radius
        /// or an angle of any size is stored as given.
        /// </summary>
        private double _PointX1;
        private double _PointY1;
        private double _PointX2;
        private double _PointY2;
        private double _Radius;
        private double _StartAngle;
        private double _EndAngle;
        private string _Side;
        private int _ElectricKeyId;
        private double _Depth;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == _Factory) return;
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
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        [ProtoMember(3)]
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (value == _ElementMark) return;
                _ElementMark = value;
                OnPropertyChanged("ElementMark");
            }
        }

        [ProtoMember(4)]
        public int DuctId
        {
            get { return _DuctId; }
            set
            {
                if (value == _DuctId) return;
                _DuctId = value;
                OnPropertyChanged("DuctId");
            }
        }

        [ProtoMember(5)]
        public string Cim
        {
            get { return _Cim; }
            set
            {
                if (value == _Cim) return;
                _Cim = value;
                OnPropertyChanged("Cim");
            }
        }

        [ProtoMember(6)]
        public double PointX1
        {
            get { return _PointX1; }
            set
            {
                // Comparison is exact double equality. 1.0 and 1.0000000001 differ and notify,
                // while 0.0 and -0.0 are equal and do not.
                if (value == _PointX1) return;
                _PointX1 = value;
                OnPropertyChanged("PointX1");
            }
        }

        [ProtoMember(7)]
        public double PointY1
        {
            get { return _PointY1; }
            set
            {
                if (value == _PointY1) return;
                _PointY1 = value;
                OnPropertyChanged("PointY1");
            }
        }

        [ProtoMember(8)]
        public double PointX2
        {
            get { return _PointX2; }
            set
            {
                if (value == _PointX2) return;
                _PointX2 = value;
                OnPropertyChanged("PointX2");
            }
        }

        [ProtoMember(9)]
        public double PointY2
        {
            get { return _PointY2; }
            set
            {
                if (value == _PointY2) return;
                _PointY2 = value;
                OnPropertyChanged("PointY2");
            }
        }

        [ProtoMember(10)]
        public double Radius
        {
            get { return _Radius; }
            set
            {
                // NaN never compares equal, so a Radius of NaN is stored and notified again on
                // each assignment.
                if (value == _Radius) return;
                _Radius = value;
                OnPropertyChanged("Radius");
            }
        }

        [ProtoMember(11)]
        public double StartAngle
        {
            get { return _StartAngle; }
            set
            {
                if (value == _StartAngle) return;
                _StartAngle = value;
                OnPropertyChanged("StartAngle");
            }
        }

        [ProtoMember(12)]
        public double EndAngle
        {
            get { return _EndAngle; }
            set
            {
                if (value == _EndAngle) return;
                _EndAngle = value;
                OnPropertyChanged("EndAngle");
            }
        }

        [ProtoMember(13)]
        public string Side
        {
            get { return _Side; }
            set
            {
                if (value == _Side) return;
                _Side = value;
                OnPropertyChanged("Side");
            }
        }

        [ProtoMember(14)]
        public int ElectricKeyId
        {
            get { return _ElectricKeyId; }
            set
            {
                if (value == _ElectricKeyId) return;
                _ElectricKeyId = value;
                OnPropertyChanged("ElectricKeyId");
            }
        }

        [ProtoMember(15)]
        public double Depth
        {
            get { return _Depth; }
            set
            {
                if (value == _Depth) return;
                _Depth = value;
                OnPropertyChanged("Depth");
            }
        }

        /// <summary>
        /// Only the five string properties are set here, and the numeric fields keep 0. Because the
        /// assignments go through the setters, each of these five lines calls OnPropertyChanged on
        /// the new object.
        /// </summary>
        public ImpElectricDuct()
        {
            Factory = "";
            Project = "";
            ElementMark = "";
            Cim = "";
            Side = "";
        }

        /// <summary>
        /// MemberList.None skips AutoMapper's unmapped-member validation. A name that differs
        /// between this record and the entity, for example after a rename, drops that value from
        /// the copy without an error. ReverseMap adds the opposite direction.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpElectricDuct, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpElectricDuct>(MemberList.None).ReverseMap();
        }
    }
}
