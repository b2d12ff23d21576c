/*
 * Holds one endcap edge row as a change-notifying object for protobuf-net serialization and for
 * AutoMapper copying to and from the ImpactApi ImpEndcapEdge entity. Each property writes its
 * private field and calls the inherited OnPropertyChanged with its own name, but only when the
 * value actually changes. The class has no Id property; its integer EndcapEdgeId sits at tag 4
 * among the other columns. The constructor empties the strings, and AddMapping registers both map
 * directions.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpEndcapEdge (table IMP_ENDCAP_EDGE).
    /// ProtoMember tags 1 to 14 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpEndcapEdge : Entity, IDtoMapping
    {
        /// <summary>
        /// The six string fields start null and the constructor sets them to empty strings. The
        /// eight numeric fields keep zero until assigned.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private int _EndcapEdgeId;
        private string _Side;
        private string _Endcap;
        private int _MirrorXz;
        private double _StartAt;
        private double _Extension;
        private string _FromSide;
        private double _IndentAtStart;
        private double _IndentAtEnd;
        private int _EdgePriorityStart;
        private int _EdgePriorityEnd;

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

        /// <summary>
        /// A fresh object holds 0 here, so assigning 0 is a no-op with no notification. Code that
        /// waits for the event to learn the edge id was set will not see one for 0.
        /// </summary>
        [ProtoMember(4)]
        public int EndcapEdgeId
        {
            get { return _EndcapEdgeId; }
            set
            {
                if (value == _EndcapEdgeId) return;
                _EndcapEdgeId = value;
                OnPropertyChanged("EndcapEdgeId");
            }
        }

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

        /// <summary>
        /// Exact double equality decides whether to notify. Replacing 1.0 with 1.0000000001
        /// notifies, and NaN, which never equals itself, notifies on each assignment.
        /// </summary>
        [ProtoMember(8)]
        public double StartAt
        {
            get { return _StartAt; }
            set
            {
                if (value == _StartAt) return;
                _StartAt = value;
                OnPropertyChanged("StartAt");
            }
        }

        [ProtoMember(9)]
        public double Extension
        {
            get { return _Extension; }
            set
            {
                if (value == _Extension) return;
                _Extension = value;
                OnPropertyChanged("Extension");
            }
        }

        /// <summary>
        /// String comparison is ordinal, so only a change in the exact characters notifies.
        /// Assigning null over the constructor's "" counts as a change.
        /// </summary>
        [ProtoMember(10)]
        public string FromSide
        {
            get { return _FromSide; }
            set
            {
                if (value == _FromSide) return;
                _FromSide = value;
                OnPropertyChanged("FromSide");
            }
        }

        [ProtoMember(11)]
        public double IndentAtStart
        {
            get { return _IndentAtStart; }
            set
            {
                if (value == _IndentAtStart) return;
                _IndentAtStart = value;
                OnPropertyChanged("IndentAtStart");
            }
        }

        [ProtoMember(12)]
        public double IndentAtEnd
        {
            get { return _IndentAtEnd; }
            set
            {
                if (value == _IndentAtEnd) return;
                _IndentAtEnd = value;
                OnPropertyChanged("IndentAtEnd");
            }
        }

        [ProtoMember(13)]
        public int EdgePriorityStart
        {
            get { return _EdgePriorityStart; }
            set
            {
                if (value == _EdgePriorityStart) return;
                _EdgePriorityStart = value;
                OnPropertyChanged("EdgePriorityStart");
            }
        }

        [ProtoMember(14)]
        public int EdgePriorityEnd
        {
            get { return _EdgePriorityEnd; }
            set
            {
                if (value == _EdgePriorityEnd) return;
                _EdgePriorityEnd = value;
                OnPropertyChanged("EdgePriorityEnd");
            }
        }

        /// <summary>
        /// All six string assignments run through the setters. Since "" differs from the null
        /// defaults, each raises one OnPropertyChanged call during construction. protobuf-net runs
        /// this constructor before reading, so strings missing from a payload end up empty.
        /// </summary>
        public ImpEndcapEdge()
        {
            Factory = "";
            Project = "";
            ElementMark = "";
            Side = "";
            Endcap = "";
            FromSide = "";
        }

        /// <summary>
        /// Adds both map directions on the given profile. With MemberList.None, configuration
        /// validation does not report a name mismatch between this class and the entity, and the
        /// member is simply left unmapped.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpEndcapEdge, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpEndcapEdge>(MemberList.None).ReverseMap();
        }
    }
}
