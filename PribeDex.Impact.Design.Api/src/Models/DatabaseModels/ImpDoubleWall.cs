/*
 * Holds one double wall record as a bindable object for protobuf-net transfer and two-way
 * AutoMapper copying with the ImpactApi entity of the same name. It has no Id property. Factory,
 * Project and ElementMark are its three strings, and the other sixteen columns are nine doubles
 * and seven ints. Each setter returns early on an equal value; otherwise it stores the value and
 * calls OnPropertyChanged with its own name. No setter checks one field against another, so
 * related values are set independently.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpDoubleWall (table IMP_DOUBLE_WALL).
    /// ProtoMember tags 1 to 19 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpDoubleWall : Entity, IDtoMapping
    {
        /// <summary>
        /// Factory, Project and ElementMark are the only strings and the only fields the
        /// constructor initialises.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        /// <summary>
        /// The doubles are compared with == in their setters. NaN never matches, so assigning NaN
        /// notifies every time, while 0.0 and -0.0 compare equal, so switching between them is
        /// ignored.
        /// </summary>
        private double _Width;
        private double _HeightLeft;
        private double _HeightRight;
        /// <summary>
        /// _HeightReduction is an int set independently of _HeightReductionPanel and
        /// _HeightReductionDistance, and no setter here checks one against the others.
        /// </summary>
        private int _HeightReduction;
        private int _HeightReductionPanel;
        private double _HeightReductionDistance;
        /// <summary>
        /// _EndStopLeft and _EndStopLeftDistance are separate fields, so changing one leaves the
        /// other as it was. The same holds for the right-hand pair.
        /// </summary>
        private int _EndStopLeft;
        private double _EndStopLeftDistance;
        private int _EndStopRight;
        private double _EndStopRightDistance;
        /// <summary>
        /// _BracingElevations is an int, and nothing in this class relates its value to
        /// BracingElevation1 or BracingElevation2.
        /// </summary>
        private int _BracingElevations;
        private double _BracingElevation1;
        private double _BracingElevation2;
        private int _BracingPanel;
        private double _SpacingGirders;
        private int _PanelSide;

        /// <summary>
        /// Tags here run in declaration order with no gaps, so the next free tag is 20.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Ordinal comparison means "A" and "a" differ, so a change in letter case alone
                // notifies.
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
        public double Width
        {
            get { return _Width; }
            set
            {
                // The comparison is exact. Setting a width of 1200.0 again returns early, but
                // 1200.0000001 counts as a change and notifies.
                if (value == _Width) return;
                _Width = value;
                OnPropertyChanged("Width");
            }
        }

        [ProtoMember(5)]
        public double HeightLeft
        {
            get { return _HeightLeft; }
            set
            {
                if (value == _HeightLeft) return;
                _HeightLeft = value;
                OnPropertyChanged("HeightLeft");
            }
        }

        [ProtoMember(6)]
        public double HeightRight
        {
            get { return _HeightRight; }
            set
            {
                if (value == _HeightRight) return;
                _HeightRight = value;
                OnPropertyChanged("HeightRight");
            }
        }

        [ProtoMember(7)]
        public int HeightReduction
        {
            get { return _HeightReduction; }
            set
            {
                if (value == _HeightReduction) return;
                _HeightReduction = value;
                OnPropertyChanged("HeightReduction");
            }
        }

        [ProtoMember(8)]
        public int HeightReductionPanel
        {
            get { return _HeightReductionPanel; }
            set
            {
                if (value == _HeightReductionPanel) return;
                _HeightReductionPanel = value;
                OnPropertyChanged("HeightReductionPanel");
            }
        }

        /// <summary>
        /// The distance is stored as given, with no check against HeightReduction or the height
        /// fields.
        /// </summary>
        [ProtoMember(9)]
        public double HeightReductionDistance
        {
            get { return _HeightReductionDistance; }
            set
            {
                if (value == _HeightReductionDistance) return;
                _HeightReductionDistance = value;
                OnPropertyChanged("HeightReductionDistance");
            }
        }

        [ProtoMember(10)]
        public int EndStopLeft
        {
            get { return _EndStopLeft; }
            set
            {
                if (value == _EndStopLeft) return;
                _EndStopLeft = value;
                OnPropertyChanged("EndStopLeft");
            }
        }

        [ProtoMember(11)]
        public double EndStopLeftDistance
        {
            get { return _EndStopLeftDistance; }
            set
            {
                if (value == _EndStopLeftDistance) return;
                _EndStopLeftDistance = value;
                OnPropertyChanged("EndStopLeftDistance");
            }
        }

        [ProtoMember(12)]
        public int EndStopRight
        {
            get { return _EndStopRight; }
            set
            {
                if (value == _EndStopRight) return;
                _EndStopRight = value;
                OnPropertyChanged("EndStopRight");
            }
        }

        [ProtoMember(13)]
        public double EndStopRightDistance
        {
            get { return _EndStopRightDistance; }
            set
            {
                if (value == _EndStopRightDistance) return;
                _EndStopRightDistance = value;
                OnPropertyChanged("EndStopRightDistance");
            }
        }

        [ProtoMember(14)]
        public int BracingElevations
        {
            get { return _BracingElevations; }
            set
            {
                if (value == _BracingElevations) return;
                _BracingElevations = value;
                OnPropertyChanged("BracingElevations");
            }
        }

        [ProtoMember(15)]
        public double BracingElevation1
        {
            get { return _BracingElevation1; }
            set
            {
                if (value == _BracingElevation1) return;
                _BracingElevation1 = value;
                OnPropertyChanged("BracingElevation1");
            }
        }

        [ProtoMember(16)]
        public double BracingElevation2
        {
            get { return _BracingElevation2; }
            set
            {
                if (value == _BracingElevation2) return;
                _BracingElevation2 = value;
                OnPropertyChanged("BracingElevation2");
            }
        }

        /// <summary>
        /// BracingPanel, like the other ints here, accepts any value; nothing limits it to a set of
        /// codes.
        /// </summary>
        [ProtoMember(17)]
        public int BracingPanel
        {
            get { return _BracingPanel; }
            set
            {
                if (value == _BracingPanel) return;
                _BracingPanel = value;
                OnPropertyChanged("BracingPanel");
            }
        }

        [ProtoMember(18)]
        public double SpacingGirders
        {
            get { return _SpacingGirders; }
            set
            {
                if (value == _SpacingGirders) return;
                _SpacingGirders = value;
                OnPropertyChanged("SpacingGirders");
            }
        }

        [ProtoMember(19)]
        public int PanelSide
        {
            get { return _PanelSide; }
            set
            {
                if (value == _PanelSide) return;
                _PanelSide = value;
                OnPropertyChanged("PanelSide");
            }
        }

        /// <summary>
        /// Only the three strings are set here, and each assignment passes the null guard and
        /// notifies once. The nine doubles start at 0.0 and the seven ints at 0.
        /// </summary>
        public ImpDoubleWall()
        {
            Factory = "";
            Project = "";
            ElementMark = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None keeps AutoMapper validation from reporting any of the nineteen
            // properties that lack a match. ReverseMap adds the entity-to-model direction, which
            // assigns through these setters and so notifies for each changed value.
            profile.CreateMap<ImpDoubleWall, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpDoubleWall>(MemberList.None).ReverseMap();
        }
    }
}
