/*
 * Holds one wall tie record: identifying strings, two coordinate pairs, a count, spacing,
 * distances and a layer setting. Each value is exposed through a property that stores it in a
 * private field and reports changes through OnPropertyChanged, inherited from Entity. The
 * ProtoMember numbers give the same properties their order for protobuf serialization, and
 * AddMapping lets AutoMapper copy them to and from the shared API entity of the same name. The
 * constructor sets every default through these setters, so the equality guards decide which
 * defaults raise notifications.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpWallTie : Entity, IDtoMapping
    {
        /// <summary>
        /// Only the matching setters write these backing fields; writing one directly would skip
        /// the change notification.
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
        private int _ShowAllLayers;

        /// <summary>
        /// ProtoMember numbers 1 to 14 are the field tags on the wire, so renumbering or reusing
        /// one makes previously serialized data load into the wrong property.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get => _Factory;
            set
            {
                // The early return limits notifications to real changes; string == compares by
                // value, so assigning an equal string held in a different object raises nothing.
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged(nameof(Factory));
            }
        }
        [ProtoMember(2)]
        public string Project
        {
            get => _Project;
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
            get => _ElementMark;
            set
            {
                if (value == _ElementMark) return;
                _ElementMark = value;
                OnPropertyChanged(nameof(ElementMark));
            }
        }
        [ProtoMember(4)]
        public int WallTieId
        {
            get => _WallTieId;
            set
            {
                if (value == _WallTieId) return;
                _WallTieId = value;
                OnPropertyChanged(nameof(WallTieId));
            }
        }
        [ProtoMember(5)]
        public double WallTieX1
        {
            get => _WallTieX1;
            set
            {
                // Doubles compare exactly, so 0.1 + 0.2 replacing 0.3 counts as a change, and
                // assigning NaN notifies every time because NaN never equals itself.
                if (value == _WallTieX1) return;
                _WallTieX1 = value;
                OnPropertyChanged(nameof(WallTieX1));
            }
        }
        [ProtoMember(6)]
        public double WallTieY1
        {
            get => _WallTieY1;
            set
            {
                if (value == _WallTieY1) return;
                _WallTieY1 = value;
                OnPropertyChanged(nameof(WallTieY1));
            }
        }
        [ProtoMember(7)]
        public double WallTieX2
        {
            get => _WallTieX2;
            set
            {
                if (value == _WallTieX2) return;
                _WallTieX2 = value;
                OnPropertyChanged(nameof(WallTieX2));
            }
        }
        [ProtoMember(8)]
        public double WallTieY2
        {
            get => _WallTieY2;
            set
            {
                if (value == _WallTieY2) return;
                _WallTieY2 = value;
                OnPropertyChanged(nameof(WallTieY2));
            }
        }
        [ProtoMember(9)]
        public string Cim
        {
            get => _Cim;
            set
            {
                if (value == _Cim) return;
                _Cim = value;
                OnPropertyChanged(nameof(Cim));
            }
        }
        [ProtoMember(10)]
        public double NbrOf
        {
            get => _NbrOf;
            set
            {
                if (value == _NbrOf) return;
                _NbrOf = value;
                OnPropertyChanged(nameof(NbrOf));
            }
        }
        [ProtoMember(11)]
        public double Spacing
        {
            get => _Spacing;
            set
            {
                if (value == _Spacing) return;
                _Spacing = value;
                OnPropertyChanged(nameof(Spacing));
            }
        }
        [ProtoMember(12)]
        public double DistanceBottom
        {
            get => _DistanceBottom;
            set
            {
                if (value == _DistanceBottom) return;
                _DistanceBottom = value;
                OnPropertyChanged(nameof(DistanceBottom));
            }
        }
        [ProtoMember(13)]
        public double DistanceTop
        {
            get => _DistanceTop;
            set
            {
                if (value == _DistanceTop) return;
                _DistanceTop = value;
                OnPropertyChanged(nameof(DistanceTop));
            }
        }
        [ProtoMember(14)]
        public int ShowAllLayers
        {
            get => _ShowAllLayers;
            set
            {
                if (value == _ShowAllLayers) return;
                _ShowAllLayers = value;
                OnPropertyChanged(nameof(ShowAllLayers));
            }
        }

        /// <summary>
        /// On a new object the string fields start as null, so Factory, Project, ElementMark and
        /// Cim each change from null to "" and raise a notification, while the numeric fields
        /// already hold 0 and their setters return early.
        /// </summary>
        public ImpWallTie()
        {
            Factory               = "";
            Project               = "";
            ElementMark           = "";
            WallTieId             =  0;
            WallTieX1             =  0;
            WallTieY1             =  0;
            WallTieX2             =  0;
            WallTieY2             =  0;
            Cim                   = "";
            NbrOf                 =  0;
            Spacing               =  0;
            DistanceBottom        =  0;
            DistanceTop           =  0;
            ShowAllLayers         =  0;
            InitializePartial();
        }

        private void InitializePartial()
        {
            // Cim already holds "" from the constructor, so the equality guard catches this
            // assignment and it raises nothing.
            Cim = string.Empty;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check for unmapped members, so a property
            // present on only one side is skipped without an error, and ReverseMap registers the
            // opposite direction with the same matching by name.
            profile.CreateMap<ImpWallTie, Common.Standard.ImpactApi.Model.Entities.ImpWallTie>(MemberList.None).ReverseMap();
        }
    }
}
