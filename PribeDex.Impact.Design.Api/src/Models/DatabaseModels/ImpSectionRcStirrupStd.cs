/*
 * Carries one section stirrup row as a change-notifying record of 22 columns: identifying strings,
 * type and part codes, shape, mesh and mark text, a count, placement coordinates and rotation,
 * spacing, first and last locations, a length and a display mode. protobuf-net serializes the
 * tagged properties, and AddMapping registers a two-way AutoMapper map to the shared entity of the
 * same name. All setters use the same compare, store and notify sequence. The constructor runs the
 * eight string setters so the record begins without null text.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSectionRcStirrupStd (table IMP_SECTION_RC_STIRRUP_STD).
    /// ProtoMember tags 1 to 22 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSectionRcStirrupStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Only the setters write these fields, which keeps the equality guard and the notification
        /// on every change path.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Section;
        private string _RcTemplate;
        private int _StirrupId;
        private int _StirrupType;
        private int _ElementPart;
        private int _RcType;
        private string _ShapeCode;
        private string _MeshType;
        private string _RcMark;
        private int _NumberOf;
        private double _StirrupX;
        private double _StirrupY;
        private double _Rotation;
        private double _Spacing;
        private double _LocationFirst;
        private double _LocationLast;
        private double _Length;
        private int _DisplayMode;
        private int _Id;

        /// <summary>
        /// The tag, not the property name, identifies the value in serialized data, so renaming the
        /// property keeps compatibility but changing the number does not.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == is ordinal, so values that differ only in case still count as a
                // change.
                if (value == _Factory) return;
                _Factory = value;
                // The name is passed as a literal and has to be kept equal to the property name by
                // hand.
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
        public string Section
        {
            get { return _Section; }
            set
            {
                if (value == _Section) return;
                _Section = value;
                OnPropertyChanged("Section");
            }
        }

        [ProtoMember(5)]
        public string RcTemplate
        {
            get { return _RcTemplate; }
            set
            {
                if (value == _RcTemplate) return;
                _RcTemplate = value;
                OnPropertyChanged("RcTemplate");
            }
        }

        [ProtoMember(6)]
        public int StirrupId
        {
            get { return _StirrupId; }
            set
            {
                if (value == _StirrupId) return;
                _StirrupId = value;
                OnPropertyChanged("StirrupId");
            }
        }

        [ProtoMember(7)]
        public int StirrupType
        {
            get { return _StirrupType; }
            set
            {
                // StirrupType, ElementPart, RcType and DisplayMode are raw ints with no range
                // check, so any number, including a negative one, is stored and notified.
                if (value == _StirrupType) return;
                _StirrupType = value;
                OnPropertyChanged("StirrupType");
            }
        }

        [ProtoMember(8)]
        public int ElementPart
        {
            get { return _ElementPart; }
            set
            {
                if (value == _ElementPart) return;
                _ElementPart = value;
                OnPropertyChanged("ElementPart");
            }
        }

        [ProtoMember(9)]
        public int RcType
        {
            get { return _RcType; }
            set
            {
                if (value == _RcType) return;
                _RcType = value;
                OnPropertyChanged("RcType");
            }
        }

        [ProtoMember(10)]
        public string ShapeCode
        {
            get { return _ShapeCode; }
            set
            {
                if (value == _ShapeCode) return;
                _ShapeCode = value;
                OnPropertyChanged("ShapeCode");
            }
        }

        [ProtoMember(11)]
        public string MeshType
        {
            get { return _MeshType; }
            set
            {
                if (value == _MeshType) return;
                _MeshType = value;
                OnPropertyChanged("MeshType");
            }
        }

        [ProtoMember(12)]
        public string RcMark
        {
            get { return _RcMark; }
            set
            {
                if (value == _RcMark) return;
                _RcMark = value;
                OnPropertyChanged("RcMark");
            }
        }

        [ProtoMember(13)]
        public int NumberOf
        {
            get { return _NumberOf; }
            set
            {
                // NumberOf, Spacing and Length are independent; the setters never recompute one
                // from the others, so changing Spacing does not update NumberOf or the locations.
                if (value == _NumberOf) return;
                _NumberOf = value;
                OnPropertyChanged("NumberOf");
            }
        }

        [ProtoMember(14)]
        public double StirrupX
        {
            get { return _StirrupX; }
            set
            {
                // StirrupX and StirrupY are set separately, so a move that changes both raises two
                // notifications, in the order of assignment.
                if (value == _StirrupX) return;
                _StirrupX = value;
                OnPropertyChanged("StirrupX");
            }
        }

        [ProtoMember(15)]
        public double StirrupY
        {
            get { return _StirrupY; }
            set
            {
                if (value == _StirrupY) return;
                _StirrupY = value;
                OnPropertyChanged("StirrupY");
            }
        }

        [ProtoMember(16)]
        public double Rotation
        {
            get { return _Rotation; }
            set
            {
                // Rotation is stored exactly as given; the setter does not wrap it into any fixed
                // range.
                if (value == _Rotation) return;
                _Rotation = value;
                OnPropertyChanged("Rotation");
            }
        }

        [ProtoMember(17)]
        public double Spacing
        {
            get { return _Spacing; }
            set
            {
                // Double == is exact: -0.0 equals 0.0 and is ignored, while NaN never equals the
                // stored value and is stored again with a notification on each assignment.
                if (value == _Spacing) return;
                _Spacing = value;
                OnPropertyChanged("Spacing");
            }
        }

        [ProtoMember(18)]
        public double LocationFirst
        {
            get { return _LocationFirst; }
            set
            {
                // LocationFirst and LocationLast are not compared here, so a first location
                // greater than the last is accepted.
                if (value == _LocationFirst) return;
                _LocationFirst = value;
                OnPropertyChanged("LocationFirst");
            }
        }

        [ProtoMember(19)]
        public double LocationLast
        {
            get { return _LocationLast; }
            set
            {
                if (value == _LocationLast) return;
                _LocationLast = value;
                OnPropertyChanged("LocationLast");
            }
        }

        [ProtoMember(20)]
        public double Length
        {
            get { return _Length; }
            set
            {
                if (value == _Length) return;
                _Length = value;
                OnPropertyChanged("Length");
            }
        }

        [ProtoMember(21)]
        public int DisplayMode
        {
            get { return _DisplayMode; }
            set
            {
                if (value == _DisplayMode) return;
                _DisplayMode = value;
                OnPropertyChanged("DisplayMode");
            }
        }

        [ProtoMember(22)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // Id uses the same guard as the data columns; this class neither generates nor
                // validates it.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// The eight string fields begin as null, so each of these assignments changes the value
        /// and raises OnPropertyChanged during construction; the int and double members stay 0.
        /// </summary>
        public ImpSectionRcStirrupStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Section = "";
            RcTemplate = "";
            ShapeCode = "";
            MeshType = "";
            RcMark = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's check for unmatched members, and ReverseMap adds
            // the opposite direction, so conversions in both directions copy only same-named
            // properties.
            profile.CreateMap<ImpSectionRcStirrupStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSectionRcStirrupStd>(MemberList.None).ReverseMap();
        }
    }
}
