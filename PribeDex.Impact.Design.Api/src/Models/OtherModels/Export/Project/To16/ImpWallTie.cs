/*
 * A wall tie record with protobuf tags 1 to 13. Each property stores its value in a private field
 * and calls Entity's OnPropertyChanged only when the new value differs from the stored one.
 * Strings compare by content, and doubles compare exactly. Since NaN never equals NaN, assigning
 * NaN to a double that already holds NaN still raises a notification.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    [ProtoContract]
    public class ImpWallTie : Entity
    {
        /// <summary>
        /// The fields start as null or 0. Setting a property to that default on a new instance
        /// therefore raises no notification. For example, setting WallTieId to 0 stays silent,
        /// while setting it to 5 notifies once.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementMark;
        private int _WallTieId;
        private double _WallTieX1;
        private double _WallTieY1;
        private double _WallTieX2;

        private double _WallTieY2;
        private string _Cim;
        private double _NbrOf;
        private double _Spacing;
        private double _DistanceBottom;
        private double _DistanceTop;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // The early return means that setting Factory to the same text twice raises only
                // one notification.
                if (value == _Factory) return;
                _Factory = value;
                // The string passed must match the property's name exactly. If the property is
                // renamed without it, listeners are notified under a name that no longer exists.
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
        public int WallTieId
        {
            get { return _WallTieId; }
            set
            {
                if (value == _WallTieId) return;
                _WallTieId = value;
                OnPropertyChanged("WallTieId");
            }
        }

        /// <summary>
        /// WallTieX1 through WallTieY2 are two coordinate pairs, carried as tags 5 to 8.
        /// </summary>
        [ProtoMember(5)]
        public double WallTieX1
        {
            get { return _WallTieX1; }
            set
            {
                // This is an exact double comparison, so a value that differs only by rounding,
                // such as 0.1+0.2 against 0.3, counts as a change and notifies.
                if (value == _WallTieX1) return;
                _WallTieX1 = value;
                OnPropertyChanged("WallTieX1");
            }
        }

        [ProtoMember(6)]
        public double WallTieY1
        {
            get { return _WallTieY1; }
            set
            {
                if (value == _WallTieY1) return;
                _WallTieY1 = value;
                OnPropertyChanged("WallTieY1");
            }
        }

        [ProtoMember(7)]
        public double WallTieX2
        {
            get { return _WallTieX2; }
            set
            {
                if (value == _WallTieX2) return;
                _WallTieX2 = value;
                OnPropertyChanged("WallTieX2");
            }
        }

        [ProtoMember(8)]
        public double WallTieY2
        {
            get { return _WallTieY2; }
            set
            {
                if (value == _WallTieY2) return;
                _WallTieY2 = value;
                OnPropertyChanged("WallTieY2");
            }
        }

        [ProtoMember(9)]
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

        /// <summary>
        /// NbrOf is a double, so fractional values are stored and serialized unchanged.
        /// </summary>
        [ProtoMember(10)]
        public double NbrOf
        {
            get { return _NbrOf; }
            set
            {
                if (value == _NbrOf) return;
                _NbrOf = value;
                OnPropertyChanged("NbrOf");
            }
        }

        [ProtoMember(11)]
        public double Spacing
        {
            get { return _Spacing; }
            set
            {
                if (value == _Spacing) return;
                _Spacing = value;
                OnPropertyChanged("Spacing");
            }
        }

        [ProtoMember(12)]
        public double DistanceBottom
        {
            get { return _DistanceBottom; }
            set
            {
                if (value == _DistanceBottom) return;
                _DistanceBottom = value;
                OnPropertyChanged("DistanceBottom");
            }
        }

        [ProtoMember(13)]
        public double DistanceTop
        {
            get { return _DistanceTop; }
            set
            {
                if (value == _DistanceTop) return;
                _DistanceTop = value;
                OnPropertyChanged("DistanceTop");
            }
        }
    }
}
