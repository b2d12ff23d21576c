/*
 * Records one endcap placed on an element. It holds the element key (factory, project, element
 * mark), an endcap id, a side and an endcap name as strings, a MirrorXz flag as an int, an X
 * position, an extension and four lengths L1 to L4. It is a protobuf contract whose setters
 * compare against the stored value and only store it and call OnPropertyChanged with the property
 * name when it differs. AddMapping registers a two-way AutoMapper map, by member name, with the
 * shared ImpEndcap entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpEndcap (table IMP_ENDCAP).
    /// ProtoMember tags 1 to 13 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpEndcap : Entity, IDtoMapping
    {
        /// <summary>
        /// Five string fields start null and become empty in the constructor; EndcapId, MirrorXz
        /// and the six doubles start at 0.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private int _EndcapId;
        private string _Side;
        private string _Endcap;
        private int _MirrorXz;
        private double _EndcapX;
        private double _EndcapExtension;
        private double _EndcapL1;
        private double _EndcapL2;
        private double _EndcapL3;
        private double _EndcapL4;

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
        public int EndcapId
        {
            get { return _EndcapId; }
            set
            {
                if (value == _EndcapId) return;
                _EndcapId = value;
                OnPropertyChanged("EndcapId");
            }
        }

        /// <summary>
        /// Side is free-form text, unlike the int Side on ImpEndBeam; the setter accepts any
        /// string, and an empty string is the default.
        /// </summary>
        [ProtoMember(5)]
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

        [ProtoMember(6)]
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
        /// MirrorXz is an int, not a bool, so 1 and 2 are distinct stored values and switching
        /// between them notifies.
        /// </summary>
        [ProtoMember(7)]
        public int MirrorXz
        {
            get { return _MirrorXz; }
            set
            {
                if (value == _MirrorXz) return;
                _MirrorXz = value;
                OnPropertyChanged("MirrorXz");
            }
        }

        [ProtoMember(8)]
        public double EndcapX
        {
            get { return _EndcapX; }
            set
            {
                // Doubles compare exactly, so NaN assigned over NaN always notifies, and -0.0
                // assigned over 0.0 never does.
                if (value == _EndcapX) return;
                _EndcapX = value;
                OnPropertyChanged("EndcapX");
            }
        }

        [ProtoMember(9)]
        public double EndcapExtension
        {
            get { return _EndcapExtension; }
            set
            {
                if (value == _EndcapExtension) return;
                _EndcapExtension = value;
                OnPropertyChanged("EndcapExtension");
            }
        }

        [ProtoMember(10)]
        public double EndcapL1
        {
            get { return _EndcapL1; }
            set
            {
                // L1 to L4 are independent values; no ordering or sum rule is enforced here.
                if (value == _EndcapL1) return;
                _EndcapL1 = value;
                OnPropertyChanged("EndcapL1");
            }
        }

        [ProtoMember(11)]
        public double EndcapL2
        {
            get { return _EndcapL2; }
            set
            {
                if (value == _EndcapL2) return;
                _EndcapL2 = value;
                OnPropertyChanged("EndcapL2");
            }
        }

        [ProtoMember(12)]
        public double EndcapL3
        {
            get { return _EndcapL3; }
            set
            {
                if (value == _EndcapL3) return;
                _EndcapL3 = value;
                OnPropertyChanged("EndcapL3");
            }
        }

        [ProtoMember(13)]
        public double EndcapL4
        {
            get { return _EndcapL4; }
            set
            {
                if (value == _EndcapL4) return;
                _EndcapL4 = value;
                OnPropertyChanged("EndcapL4");
            }
        }

        /// <summary>
        /// Five assignments through the setters, each a change from null to empty, so
        /// OnPropertyChanged is called five times while the object is built.
        /// </summary>
        public ImpEndcap()
        {
            Factory = "";
            Project = "";
            ElementMark = "";
            Side = "";
            Endcap = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's unmapped-member validation, so members whose
            // names differ between this class and the shared entity are dropped silently in both
            // directions.
            profile.CreateMap<ImpEndcap, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpEndcap>(MemberList.None).ReverseMap();
        }
    }
}
