/*
 * Holds one row of standard endcap geometry as a change-notifying object that protobuf-net
 * serializes and that AutoMapper copies to and from the shared ImpactApi entity of the same name.
 * Properties write their private fields and call the inherited OnPropertyChanged, named by a
 * string literal, only on a real change. The constructor gives the five string properties empty
 * values, and the integers and doubles start at zero.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpEndcapGeometryStd (table IMP_ENDCAP_GEOMETRY_STD).
    /// ProtoMember tags 1 to 14 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpEndcapGeometryStd : Entity, IDtoMapping
    {
        /// <summary>
        /// The constructor never sets the numeric fields, so a new object reports every point
        /// value, radius and angle as 0.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Endcap;
        private int _PointNbr;
        private double _PointX;
        private double _PointY;
        private int _Visible;
        private double _Radius;
        private double _StartAngle;
        private double _EndAngle;
        private string _Cim;
        private int _Dimension;
        private int _Id;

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
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(4)]
        public string Endcap
        {
            get { return _Endcap; }
            set
            {
                if (value == _Endcap) return;
                _Endcap = value;
                OnPropertyChanged("Endcap");
            }
        }

        /// <summary>
        /// Setting 0 on a new object is silent because the field already holds 0. The first
        /// notification for this property comes from the first non-zero value.
        /// </summary>
        [ProtoMember(5)]
        public int PointNbr
        {
            get { return _PointNbr; }
            set
            {
                if (value == _PointNbr) return;
                _PointNbr = value;
                OnPropertyChanged("PointNbr");
            }
        }

        /// <summary>
        /// Coordinates compare with exact double equality. A value that differs only by rounding
        /// still notifies, while 0.0 over -0.0, or the reverse, does not.
        /// </summary>
        [ProtoMember(6)]
        public double PointX
        {
            get { return _PointX; }
            set
            {
                if (value == _PointX) return;
                _PointX = value;
                OnPropertyChanged("PointX");
            }
        }

        [ProtoMember(7)]
        public double PointY
        {
            get { return _PointY; }
            set
            {
                if (value == _PointY) return;
                _PointY = value;
                OnPropertyChanged("PointY");
            }
        }

        [ProtoMember(8)]
        public int Visible
        {
            get { return _Visible; }
            set
            {
                if (value == _Visible) return;
                _Visible = value;
                OnPropertyChanged("Visible");
            }
        }

        [ProtoMember(9)]
        public double Radius
        {
            get { return _Radius; }
            set
            {
                if (value == _Radius) return;
                _Radius = value;
                OnPropertyChanged("Radius");
            }
        }

        [ProtoMember(10)]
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

        [ProtoMember(11)]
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

        /// <summary>
        /// Ordinal string equality decides notification here, so a null assignment over the
        /// constructor's empty string is a change and notifies.
        /// </summary>
        [ProtoMember(12)]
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

        [ProtoMember(13)]
        public int Dimension
        {
            get { return _Dimension; }
            set
            {
                if (value == _Dimension) return;
                _Dimension = value;
                OnPropertyChanged("Dimension");
            }
        }

        /// <summary>
        /// Id holds the last tag, 14, so a further member needs a tag not used above, such as 15.
        /// </summary>
        [ProtoMember(14)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Only the five strings are assigned, each through its setter, so construction calls
        /// OnPropertyChanged five times, once per string. protobuf-net calls this constructor
        /// before applying the stream, which leaves absent strings empty.
        /// </summary>
        public ImpEndcapGeometryStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Endcap = "";
            Cim = "";
        }

        /// <summary>
        /// Registers the map to the ImpactApi entity plus its reverse. MemberList.None disables the
        /// unmapped-member check, so members pair only by matching names. Mapping into this class
        /// goes through the setters and their notifications.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpEndcapGeometryStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpEndcapGeometryStd>(MemberList.None).ReverseMap();
        }
    }
}
