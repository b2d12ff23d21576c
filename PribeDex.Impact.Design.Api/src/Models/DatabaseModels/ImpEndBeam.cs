/*
 * Carries the end-of-beam data for one element and side. It holds a vertical angle, a recess given
 * by a type and three dimensions, and a fixing given by a type, two length and two width
 * positions, its own length and width, and a FixingCim string. Like the other database models it
 * is a protobuf contract with change-checked setters that pass the property name to
 * OnPropertyChanged on Entity. AddMapping connects it both ways to the shared ImpEndBeam entity.
 * No code here links fields to each other, so any relation between a type code and its dimensions
 * is not enforced.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpEndBeam (table IMP_END_BEAM).
    /// ProtoMember tags 1 to 17 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpEndBeam : Entity, IDtoMapping
    {
        /// <summary>
        /// Seventeen backing fields, one per ProtoMember tag; the four strings start null until the
        /// constructor empties them, and the numbers start at 0.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        /// <summary>
        /// Side is an int here, while ImpEndcap and ImpEndcapCore store Side as a string, so values
        /// cannot be copied between them without conversion.
        /// </summary>
        private int _Side;
        private double _VerticalAngle;
        private int _RecessType;
        private double _RecessHeight;
        private double _RecessLength;
        private double _RecessWidth;
        private int _FixingType;
        private double _FixingPositionLength1;
        private double _FixingPositionLength2;
        private double _FixingPositionWidth1;
        private double _FixingPositionWidth2;
        private double _FixingLength;
        private double _FixingWidth;
        private string _FixingCim;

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
        public int Side
        {
            get { return _Side; }
            set
            {
                if (value == _Side) return;
                _Side = value;
                OnPropertyChanged("Side");
            }
        }

        [ProtoMember(5)]
        public double VerticalAngle
        {
            get { return _VerticalAngle; }
            set
            {
                // No range check is applied, so any double is stored, including negatives, NaN or
                // infinity; NaN always counts as a change because it never equals the stored
                // value.
                if (value == _VerticalAngle) return;
                _VerticalAngle = value;
                OnPropertyChanged("VerticalAngle");
            }
        }

        [ProtoMember(6)]
        public int RecessType
        {
            get { return _RecessType; }
            set
            {
                if (value == _RecessType) return;
                _RecessType = value;
                OnPropertyChanged("RecessType");
            }
        }

        [ProtoMember(7)]
        public double RecessHeight
        {
            get { return _RecessHeight; }
            set
            {
                if (value == _RecessHeight) return;
                _RecessHeight = value;
                OnPropertyChanged("RecessHeight");
            }
        }

        [ProtoMember(8)]
        public double RecessLength
        {
            get { return _RecessLength; }
            set
            {
                if (value == _RecessLength) return;
                _RecessLength = value;
                OnPropertyChanged("RecessLength");
            }
        }

        [ProtoMember(9)]
        public double RecessWidth
        {
            get { return _RecessWidth; }
            set
            {
                if (value == _RecessWidth) return;
                _RecessWidth = value;
                OnPropertyChanged("RecessWidth");
            }
        }

        [ProtoMember(10)]
        public int FixingType
        {
            get { return _FixingType; }
            set
            {
                if (value == _FixingType) return;
                _FixingType = value;
                OnPropertyChanged("FixingType");
            }
        }

        [ProtoMember(11)]
        public double FixingPositionLength1
        {
            get { return _FixingPositionLength1; }
            set
            {
                // The comparison is exact, so rounding noise counts: 0.1 + 0.2 gives
                // 0.30000000000000004, which differs from 0.3 and triggers a notification.
                if (value == _FixingPositionLength1) return;
                _FixingPositionLength1 = value;
                OnPropertyChanged("FixingPositionLength1");
            }
        }

        [ProtoMember(12)]
        public double FixingPositionLength2
        {
            get { return _FixingPositionLength2; }
            set
            {
                if (value == _FixingPositionLength2) return;
                _FixingPositionLength2 = value;
                OnPropertyChanged("FixingPositionLength2");
            }
        }

        [ProtoMember(13)]
        public double FixingPositionWidth1
        {
            get { return _FixingPositionWidth1; }
            set
            {
                if (value == _FixingPositionWidth1) return;
                _FixingPositionWidth1 = value;
                OnPropertyChanged("FixingPositionWidth1");
            }
        }

        [ProtoMember(14)]
        public double FixingPositionWidth2
        {
            get { return _FixingPositionWidth2; }
            set
            {
                if (value == _FixingPositionWidth2) return;
                _FixingPositionWidth2 = value;
                OnPropertyChanged("FixingPositionWidth2");
            }
        }

        [ProtoMember(15)]
        public double FixingLength
        {
            get { return _FixingLength; }
            set
            {
                if (value == _FixingLength) return;
                _FixingLength = value;
                OnPropertyChanged("FixingLength");
            }
        }

        [ProtoMember(16)]
        public double FixingWidth
        {
            get { return _FixingWidth; }
            set
            {
                if (value == _FixingWidth) return;
                _FixingWidth = value;
                OnPropertyChanged("FixingWidth");
            }
        }

        [ProtoMember(17)]
        public string FixingCim
        {
            get { return _FixingCim; }
            set
            {
                // A null assigned after construction is stored as null, because the setter does
                // not substitute an empty string; only the constructor sets "".
                if (value == _FixingCim) return;
                _FixingCim = value;
                OnPropertyChanged("FixingCim");
            }
        }

        public ImpEndBeam()
        {
            // Each call runs the setter; since the fields are still null, each "" differs and
            // calls OnPropertyChanged once, four calls in all.
            Factory = "";
            Project = "";
            ElementMark = "";
            FixingCim = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None, a member that exists on only one of the two types is neither
            // copied nor reported, in either direction ReverseMap sets up.
            profile.CreateMap<ImpEndBeam, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpEndBeam>(MemberList.None).ReverseMap();
        }
    }
}
