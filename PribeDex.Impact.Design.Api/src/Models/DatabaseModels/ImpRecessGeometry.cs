/*
 * Stores one point of a recess geometry for an element: the Factory, Project and ElementMark
 * strings, a RecessId and PointId, X and Y coordinates, a bulge value, an Endcap string, a
 * SegmentType and a MirrorEndcap int. The eleven properties are protobuf-tagged 1 to 11 in
 * declaration order. Each setter stores only a changed value before calling OnPropertyChanged.
 * AddMapping maps the class to the shared entity of the same name in both directions by member
 * name.
 */
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract()]
    public class ImpRecessGeometry : Entity, IDtoMapping
    {

        private string _Factory;
		private string _Project;
		private string _ElementMark;
		private int _RecessId;
		private int _PointId;
		private double _PointX;
		private double _PointY;
		private double _Bulge;
		private string _Endcap;
		private int _SegmentType;
		private int _MirrorEndcap;
		
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged(nameof(Factory));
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
                OnPropertyChanged(nameof(Project));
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
                OnPropertyChanged(nameof(ElementMark));
            }
        }
        /// <summary>
        /// RecessId and PointId are plain ints; no navigation or check here ties them to other
        /// rows.
        /// </summary>
        [ProtoMember(4)]
        public int RecessId
        {
            get { return _RecessId; }
            set
            {
                if (value == _RecessId) return;
                _RecessId = value;
                OnPropertyChanged(nameof(RecessId));
            }
        }
        [ProtoMember(5)]
        public int PointId
        {
            get { return _PointId; }
            set
            {
                if (value == _PointId) return;
                _PointId = value;
                OnPropertyChanged(nameof(PointId));
            }
        }
        /// <summary>
        /// PointX, PointY and Bulge compare doubles exactly. A value computed as 0.1 + 0.2
        /// therefore differs from a stored 0.3 and triggers OnPropertyChanged, and assigning NaN
        /// always does.
        /// </summary>
        [ProtoMember(6)]
        public double PointX
        {
            get { return _PointX; }
            set
            {
                if (value == _PointX) return;
                _PointX = value;
                OnPropertyChanged(nameof(PointX));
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
                OnPropertyChanged(nameof(PointY));
            }
        }
        [ProtoMember(8)]
        public double Bulge
        {
            get { return _Bulge; }
            set
            {
                if (value == _Bulge) return;
                _Bulge = value;
                OnPropertyChanged(nameof(Bulge));
            }
        }
        [ProtoMember(9)]
        public string Endcap
        {
            get { return _Endcap; }
            set
            {
                if (value == _Endcap) return;
                _Endcap = value;
                OnPropertyChanged(nameof(Endcap));
            }
        }
        [ProtoMember(10)]
        public int SegmentType
        {
            get { return _SegmentType; }
            set
            {
                if (value == _SegmentType) return;
                _SegmentType = value;
                OnPropertyChanged(nameof(SegmentType));
            }
        }
        /// <summary>
        /// MirrorEndcap is an int, not a bool, so any integer is accepted, and the setter notifies
        /// whenever the value changes.
        /// </summary>
        [ProtoMember(11)]
        public int MirrorEndcap
        {
            get { return _MirrorEndcap; }
            set
            {
                if (value == _MirrorEndcap) return;
                _MirrorEndcap = value;
                OnPropertyChanged(nameof(MirrorEndcap));
            }
        }


        /// <summary>
        /// Of the eleven assignments, only the four string ones change a field (from null to ""),
        /// so only they call OnPropertyChanged; the numeric ones meet equal zeros and return early.
        /// </summary>
        public ImpRecessGeometry()
        {
			Factory = "";
			Project = "";
			ElementMark = "";
			RecessId = 0;
			PointId = 0;
			PointX = 0;
			PointY = 0;
			Bulge = 0;
			Endcap = "";
			SegmentType = 0;
			MirrorEndcap = 0;
		}

        public void AddMapping(IProfileExpression profile)
        {
            // No ForMember is given, so every member of the shared entity is matched by name, and
            // ReverseMap sets up the opposite direction the same way.
            profile.CreateMap<ImpRecessGeometry, Common.Standard.ImpactApi.Model.Entities.ImpRecessGeometry>(MemberList.Destination)
                .ReverseMap();
        }
    }
}
