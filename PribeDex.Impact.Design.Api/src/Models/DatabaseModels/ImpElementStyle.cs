/*
 * Describes the style applied to one element, identified by factory, project and element mark. It
 * carries a style id and name, a distance type with two distances, a justification code with X and
 * Y offsets, and a Tapered flag held as an int. It is a protobuf contract whose setters store only
 * changed values and report each change by name through OnPropertyChanged, which is inherited from
 * Entity. AddMapping registers a map in both directions with the shared ImpElementStyle entity, so
 * values move between the two by matching member names.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpElementStyle (table IMP_ELEMENT_STYLE).
    /// ProtoMember tags 1 to 12 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpElementStyle : Entity, IDtoMapping
    {
        /// <summary>
        /// The strings start null and are set to empty by the constructor; the ints and doubles
        /// start at 0 and stay there.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private int _StyleId;
        private string _Style;
        private int _DistanceType;
        private double _Distance1;
        private double _Distance2;
        private int _Justification;
        private double _JustificationX;
        private double _JustificationY;
        private int _Tapered;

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
        public int StyleId
        {
            get { return _StyleId; }
            set
            {
                if (value == _StyleId) return;
                _StyleId = value;
                OnPropertyChanged("StyleId");
            }
        }

        [ProtoMember(5)]
        public string Style
        {
            get { return _Style; }
            set
            {
                if (value == _Style) return;
                _Style = value;
                OnPropertyChanged("Style");
            }
        }

        [ProtoMember(6)]
        public int DistanceType
        {
            get { return _DistanceType; }
            set
            {
                if (value == _DistanceType) return;
                _DistanceType = value;
                OnPropertyChanged("DistanceType");
            }
        }

        [ProtoMember(7)]
        public double Distance1
        {
            get { return _Distance1; }
            set
            {
                // Double == follows IEEE rules: NaN never equals itself, so assigning NaN over NaN
                // calls OnPropertyChanged every time. 0.0 and -0.0 compare equal, so switching
                // between them is ignored and the stored sign is kept.
                if (value == _Distance1) return;
                _Distance1 = value;
                OnPropertyChanged("Distance1");
            }
        }

        [ProtoMember(8)]
        public double Distance2
        {
            get { return _Distance2; }
            set
            {
                if (value == _Distance2) return;
                _Distance2 = value;
                OnPropertyChanged("Distance2");
            }
        }

        [ProtoMember(9)]
        public int Justification
        {
            get { return _Justification; }
            set
            {
                if (value == _Justification) return;
                _Justification = value;
                OnPropertyChanged("Justification");
            }
        }

        [ProtoMember(10)]
        public double JustificationX
        {
            get { return _JustificationX; }
            set
            {
                // The comparison is exact, the same as for the distances, so replacing 1.0 with
                // 1.0000000001 counts as a change.
                if (value == _JustificationX) return;
                _JustificationX = value;
                OnPropertyChanged("JustificationX");
            }
        }

        [ProtoMember(11)]
        public double JustificationY
        {
            get { return _JustificationY; }
            set
            {
                if (value == _JustificationY) return;
                _JustificationY = value;
                OnPropertyChanged("JustificationY");
            }
        }

        /// <summary>
        /// Tapered is an int rather than a bool, so any integer is accepted and compared as-is.
        /// </summary>
        [ProtoMember(12)]
        public int Tapered
        {
            get { return _Tapered; }
            set
            {
                if (value == _Tapered) return;
                _Tapered = value;
                OnPropertyChanged("Tapered");
            }
        }

        public ImpElementStyle()
        {
            // Four setter calls, each turning a null field into an empty string, so
            // OnPropertyChanged is called four times before the object is returned.
            Factory = "";
            Project = "";
            ElementMark = "";
            Style = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap adds the entity-to-local direction to the same configuration, so one
            // AddMapping call covers both reading and writing.
            profile.CreateMap<ImpElementStyle, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpElementStyle>(MemberList.None).ReverseMap();
        }
    }
}
