/*
 * Holds one double-wall panel edge row as a change-notifying object that protobuf-net can send as
 * a message and that converts to and from the shared ImpactApi entity of the same name. Each
 * property setter compares the new value with its backing field. It stores the value and calls
 * OnPropertyChanged, inherited from Entity, with the property's name only when the two differ. The
 * constructor replaces the three null strings with empty ones, and AddMapping registers the
 * two-way AutoMapper conversion.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpDoubleWallPanelEdge (table IMP_DOUBLE_WALL_PANEL_EDGE).
    /// ProtoMember tags 1 to 11 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpDoubleWallPanelEdge : Entity, IDtoMapping
    {
        /// <summary>
        /// Backing fields start as null for strings and 0 for numbers. Being private, they are
        /// written only by the constructor and the setters below.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private int _EdgeId;
        private int _Panel;
        private int _Edge;
        private int _AnchorPoint;
        private double _Distance;
        private double _EdgeLength;
        private double _OffsetStart;
        private double _OffsetEnd;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // The early return skips both the store and the notification when the strings are
                // equal by content, so assigning the same text twice raises at most one change.
                // Null and "" count as different values.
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
        public int EdgeId
        {
            get { return _EdgeId; }
            set
            {
                if (value == _EdgeId) return;
                _EdgeId = value;
                OnPropertyChanged("EdgeId");
            }
        }

        [ProtoMember(5)]
        public int Panel
        {
            get { return _Panel; }
            set
            {
                if (value == _Panel) return;
                _Panel = value;
                OnPropertyChanged("Panel");
            }
        }

        [ProtoMember(6)]
        public int Edge
        {
            get { return _Edge; }
            set
            {
                if (value == _Edge) return;
                _Edge = value;
                OnPropertyChanged("Edge");
            }
        }

        [ProtoMember(7)]
        public int AnchorPoint
        {
            get { return _AnchorPoint; }
            set
            {
                if (value == _AnchorPoint) return;
                _AnchorPoint = value;
                OnPropertyChanged("AnchorPoint");
            }
        }

        [ProtoMember(8)]
        public double Distance
        {
            get { return _Distance; }
            set
            {
                // Plain double equality decides here. 0.0 and -0.0 compare equal, so switching
                // between them neither stores nor notifies. NaN never equals itself, so assigning
                // NaN again notifies every time.
                if (value == _Distance) return;
                _Distance = value;
                OnPropertyChanged("Distance");
            }
        }

        [ProtoMember(9)]
        public double EdgeLength
        {
            get { return _EdgeLength; }
            set
            {
                if (value == _EdgeLength) return;
                _EdgeLength = value;
                OnPropertyChanged("EdgeLength");
            }
        }

        [ProtoMember(10)]
        public double OffsetStart
        {
            get { return _OffsetStart; }
            set
            {
                if (value == _OffsetStart) return;
                _OffsetStart = value;
                OnPropertyChanged("OffsetStart");
            }
        }

        [ProtoMember(11)]
        public double OffsetEnd
        {
            get { return _OffsetEnd; }
            set
            {
                if (value == _OffsetEnd) return;
                _OffsetEnd = value;
                OnPropertyChanged("OffsetEnd");
            }
        }

        /// <summary>
        /// Each assignment goes through its setter. The fields start null and "" differs from null,
        /// so all three calls store the value and call OnPropertyChanged. protobuf-net runs this
        /// constructor by default before reading a message, so a string absent from the message
        /// stays "" rather than null.
        /// </summary>
        public ImpDoubleWallPanelEdge()
        {
            Factory = "";
            Project = "";
            ElementMark = "";
        }

        /// <summary>
        /// MemberList.None turns off AutoMapper's check for unmapped members, and members are
        /// matched by name. A renamed or missing property is therefore left out of the copy without
        /// a configuration error. ReverseMap adds the entity-to-record direction under the same
        /// rules.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDoubleWallPanelEdge, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpDoubleWallPanelEdge>(MemberList.None).ReverseMap();
        }
    }
}
