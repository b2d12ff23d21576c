/*
 * Holds one row of stirrup placement and shape data as twenty-seven properties that protobuf-net
 * serializes by tag and AutoMapper copies to and from the shared entity type of the same name.
 * Every setter is an equality guard, then a store, then an OnPropertyChanged call carrying the
 * property name as a literal. No property derives from or checks another: counts, spacings,
 * locations and type codes are stored exactly as given. Moving the record across the wire or
 * through the mapper therefore copies values field by field, and any rule that links fields has to
 * be kept by the caller.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpRcGroupStirrupStd.
    /// ProtoMember tags 1 to 27 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpRcGroupStirrupStd : Entity, IDtoMapping
    {
        /// <summary>
        /// Strings start as null and numbers as 0, and nothing in this class replaces those
        /// defaults.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _RcGroup;
        private int _StirrupId;
        private int _RcType;
        private string _RcMark;
        private string _ShapeCode;
        private string _MeshType;
        private string _Quality;
        private double _Diameter;
        private string _EndHook1Name;
        private int _EndHook1Type;
        private string _EndHook2Name;
        private int _EndHook2Type;
        private double _JigRadius;
        private int _BendedMeshDirection;
        private double _InsertionX;
        private double _InsertionY;
        private int _InsertionNbr;
        private int _StirrupView;
        private double _Rotation;
        private double _Spacing;
        private double _LocationFirst;
        private double _LocationLast;
        private int _Distribution;
        private int _NumberOf;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // The guard uses string value equality, so re-assigning the same text, or null
                // over null, raises no notice.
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
        public string RcGroup
        {
            get { return _RcGroup; }
            set
            {
                if (value == _RcGroup) return;
                _RcGroup = value;
                OnPropertyChanged("RcGroup");
            }
        }

        [ProtoMember(4)]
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

        /// <summary>
        /// Integer codes such as RcType, StirrupView, Distribution and BendedMeshDirection are
        /// stored without any range check, so any int, including negative ones, is accepted and
        /// sent over the wire unchanged.
        /// </summary>
        [ProtoMember(5)]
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

        [ProtoMember(6)]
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

        [ProtoMember(7)]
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

        [ProtoMember(8)]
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

        [ProtoMember(9)]
        public string Quality
        {
            get { return _Quality; }
            set
            {
                if (value == _Quality) return;
                _Quality = value;
                OnPropertyChanged("Quality");
            }
        }

        [ProtoMember(10)]
        public double Diameter
        {
            get { return _Diameter; }
            set
            {
                // The guard compares doubles exactly, so 12.0 followed by 12.000000001 counts as a
                // change, while NaN never equals itself and raises a notice every time it is
                // assigned.
                if (value == _Diameter) return;
                _Diameter = value;
                OnPropertyChanged("Diameter");
            }
        }

        [ProtoMember(11)]
        public string EndHook1Name
        {
            get { return _EndHook1Name; }
            set
            {
                if (value == _EndHook1Name) return;
                _EndHook1Name = value;
                OnPropertyChanged("EndHook1Name");
            }
        }

        [ProtoMember(12)]
        public int EndHook1Type
        {
            get { return _EndHook1Type; }
            set
            {
                // Each end hook is an independent name and type pair, so changing EndHook1Name
                // leaves EndHook1Type as it was. A caller who switches hooks sets both and gets
                // two notices.
                if (value == _EndHook1Type) return;
                _EndHook1Type = value;
                OnPropertyChanged("EndHook1Type");
            }
        }

        [ProtoMember(13)]
        public string EndHook2Name
        {
            get { return _EndHook2Name; }
            set
            {
                if (value == _EndHook2Name) return;
                _EndHook2Name = value;
                OnPropertyChanged("EndHook2Name");
            }
        }

        [ProtoMember(14)]
        public int EndHook2Type
        {
            get { return _EndHook2Type; }
            set
            {
                if (value == _EndHook2Type) return;
                _EndHook2Type = value;
                OnPropertyChanged("EndHook2Type");
            }
        }

        [ProtoMember(15)]
        public double JigRadius
        {
            get { return _JigRadius; }
            set
            {
                if (value == _JigRadius) return;
                _JigRadius = value;
                OnPropertyChanged("JigRadius");
            }
        }

        [ProtoMember(16)]
        public int BendedMeshDirection
        {
            get { return _BendedMeshDirection; }
            set
            {
                if (value == _BendedMeshDirection) return;
                _BendedMeshDirection = value;
                OnPropertyChanged("BendedMeshDirection");
            }
        }

        [ProtoMember(17)]
        public double InsertionX
        {
            get { return _InsertionX; }
            set
            {
                // X and Y are separate properties, so moving the insertion point raises two
                // notices, and a listener reacting to the first sees the new X with the old Y.
                if (value == _InsertionX) return;
                _InsertionX = value;
                OnPropertyChanged("InsertionX");
            }
        }

        [ProtoMember(18)]
        public double InsertionY
        {
            get { return _InsertionY; }
            set
            {
                if (value == _InsertionY) return;
                _InsertionY = value;
                OnPropertyChanged("InsertionY");
            }
        }

        [ProtoMember(19)]
        public int InsertionNbr
        {
            get { return _InsertionNbr; }
            set
            {
                if (value == _InsertionNbr) return;
                _InsertionNbr = value;
                OnPropertyChanged("InsertionNbr");
            }
        }

        [ProtoMember(20)]
        public int StirrupView
        {
            get { return _StirrupView; }
            set
            {
                if (value == _StirrupView) return;
                _StirrupView = value;
                OnPropertyChanged("StirrupView");
            }
        }

        [ProtoMember(21)]
        public double Rotation
        {
            get { return _Rotation; }
            set
            {
                if (value == _Rotation) return;
                _Rotation = value;
                OnPropertyChanged("Rotation");
            }
        }

        [ProtoMember(22)]
        public double Spacing
        {
            get { return _Spacing; }
            set
            {
                // Spacing, LocationFirst, LocationLast and NumberOf are not derived from one
                // another. For example, setting Spacing to 200 with locations 0 and 1000 leaves
                // NumberOf at whatever it held before, so the caller must update it separately.
                if (value == _Spacing) return;
                _Spacing = value;
                OnPropertyChanged("Spacing");
            }
        }

        [ProtoMember(23)]
        public double LocationFirst
        {
            get { return _LocationFirst; }
            set
            {
                if (value == _LocationFirst) return;
                _LocationFirst = value;
                OnPropertyChanged("LocationFirst");
            }
        }

        [ProtoMember(24)]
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

        [ProtoMember(25)]
        public int Distribution
        {
            get { return _Distribution; }
            set
            {
                if (value == _Distribution) return;
                _Distribution = value;
                OnPropertyChanged("Distribution");
            }
        }

        [ProtoMember(26)]
        public int NumberOf
        {
            get { return _NumberOf; }
            set
            {
                // Zero and negative counts are accepted unchanged.
                if (value == _NumberOf) return;
                _NumberOf = value;
                OnPropertyChanged("NumberOf");
            }
        }

        /// <summary>
        /// Id is the last tag here, after all the data fields. protobuf-net does not write an int
        /// that is 0 or a string that is null, so a record with Id 0 and a null RcMark sends
        /// neither field, and the receiver keeps its own defaults of 0 and null.
        /// </summary>
        [ProtoMember(27)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// MemberList.None skips AutoMapper's unmapped-member validation, so a misspelt or new
        /// property maps to nothing without error. ReverseMap adds the entity-to-record direction,
        /// so both directions match members by name.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRcGroupStirrupStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpRcGroupStirrupStd>(MemberList.None).ReverseMap();
        }
    }
}
