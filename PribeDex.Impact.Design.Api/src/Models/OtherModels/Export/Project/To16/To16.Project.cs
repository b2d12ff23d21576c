/*
 * Defines five protobuf-serializable record types for reinforcement group data: bar standards,
 * group items, item geometry values, stirrup geometry standards and stirrup standards. Every
 * property follows one pattern: a private backing field, a `ProtoMember` tag that fixes its
 * position in the binary payload, and a setter that returns early on an equal value and otherwise
 * stores it and raises `OnPropertyChanged` with the property's name. The types hold no logic and
 * do not reference one another. When a serializer assigns through these setters, a fresh object
 * raises one notification per member whose incoming value differs from its starting null or zero.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// Serialized by tag number, not by name, so the tags 1 to 9 below are the wire contract;
    /// renumbering one makes previously written payloads load into the wrong member or be skipped.
    /// </summary>
    [ProtoContract]
    public class ImpRcGroupBarStd : Entity
    {
        #region properties
        /// <summary>
        /// Backing store read by the getter and by the setter's equality guard; writing it directly
        /// skips the notification, so listeners would not see the change.
        /// </summary>
        private string _Factory;
        /// <summary>
        /// String equality with `==` compares content, so assigning a different string instance
        /// with the same characters, or null over null, changes nothing and raises no event.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // The early return comes before assignment, so a repeated assignment neither
                // touches the field nor notifies; without it every write, even of the same value,
                // would fire `OnPropertyChanged`.
                if (value == _Factory) return;
                _Factory = value;
                // The name is a literal rather than derived from the property, so renaming the
                // property without editing this string leaves listeners that match on the name
                // unaware of the change.
                OnPropertyChanged("Factory");
            }
        }
        private string _Project;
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
        private string _RcGroup;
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
        private int _BarId;
        /// <summary>
        /// Tag 4 here; the integer is stored as given with no range check, so zero and negative
        /// values are accepted like any other.
        /// </summary>
        [ProtoMember(4)]
        public int BarId
        {
            get { return _BarId; }
            set
            {
                if (value == _BarId) return;
                _BarId = value;
                OnPropertyChanged("BarId");
            }
        }
        private string _Quality;
        [ProtoMember(5)]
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
        private double _Diameter;
        /// <summary>
        /// Double comparison is exact: assigning 0.1 + 0.2 over a stored 0.3 notifies because the
        /// two differ in the last bit. NaN never equals itself, so assigning NaN raises a
        /// notification every time, even when NaN is already stored. Since -0.0 == 0.0, switching
        /// between them is ignored and the old sign is kept.
        /// </summary>
        [ProtoMember(6)]
        public double Diameter
        {
            get { return _Diameter; }
            set
            {
                if (value == _Diameter) return;
                _Diameter = value;
                OnPropertyChanged("Diameter");
            }
        }
        private double _InsertionX;
        /// <summary>
        /// Only X and Y are carried here, at tags 7 and 8; unlike `ImpRcGroupItem` there is no Z
        /// member.
        /// </summary>
        [ProtoMember(7)]
        public double InsertionX
        {
            get { return _InsertionX; }
            set
            {
                if (value == _InsertionX) return;
                _InsertionX = value;
                OnPropertyChanged("InsertionX");
            }
        }
        private double _InsertionY;
        /// <summary>
        /// Set independently of `InsertionX`; updating a point takes two assignments and raises two
        /// separate notifications, so a listener between them sees the new Y with the old X.
        /// </summary>
        [ProtoMember(8)]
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
        private int _Id;
        /// <summary>
        /// Tag 9 is the highest in this class, so any member added later needs an unused tag of 10
        /// or more for older payloads to keep reading correctly.
        /// </summary>
        [ProtoMember(9)]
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
        #endregion
    }

    /// <summary>
    /// Carries 24 tagged members and, unlike the other classes here, no `Id` member; the group is
    /// named through `RcGroupMark` rather than `RcGroup`.
    /// </summary>
    [ProtoContract]
    public class ImpRcGroupItem : Entity
    {
        #region properties
        private string _Factory;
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
        private string _Project;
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
        private string _RcGroupMark;
        /// <summary>
        /// Holds tag 3, the same slot that `RcGroup` takes in the standard classes, but under a
        /// different property and notification name.
        /// </summary>
        [ProtoMember(3)]
        public string RcGroupMark
        {
            get { return _RcGroupMark; }
            set
            {
                if (value == _RcGroupMark) return;
                _RcGroupMark = value;
                OnPropertyChanged("RcGroupMark");
            }
        }
        private int _ItemId;
        /// <summary>
        /// Tag 4, paired with `RcGroupMark`; `ImpRcGroupItemGeom` carries the same two members at
        /// the same tags.
        /// </summary>
        [ProtoMember(4)]
        public int ItemId
        {
            get { return _ItemId; }
            set
            {
                if (value == _ItemId) return;
                _ItemId = value;
                OnPropertyChanged("ItemId");
            }
        }
        private int _RcType;
        /// <summary>
        /// Stored as a raw integer with no check against any set of allowed values.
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
        private string _RcMark;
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
        private string _ShapeCode;
        /// <summary>
        /// Tags 7 to 9 for `ShapeCode`, `MeshType` and `Quality` match `ImpRcGroupStirrupStd`, but
        /// the two classes diverge after `Diameter` at tag 10.
        /// </summary>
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
        private string _MeshType;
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
        private string _Quality;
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
        private double _Diameter;
        /// <summary>
        /// Tag 10 here against tag 6 in `ImpRcGroupBarStd`: tags are scoped to each class, so a
        /// member cannot be mapped across classes by copying its tag.
        /// </summary>
        [ProtoMember(10)]
        public double Diameter
        {
            get { return _Diameter; }
            set
            {
                if (value == _Diameter) return;
                _Diameter = value;
                OnPropertyChanged("Diameter");
            }
        }
        private double _CutLength;
        /// <summary>
        /// Tags 11 and 12, `CutLength` and `Mass`, have no counterpart in `ImpRcGroupStirrupStd`,
        /// which is why every later shared member there sits two tags lower.
        /// </summary>
        [ProtoMember(11)]
        public double CutLength
        {
            get { return _CutLength; }
            set
            {
                if (value == _CutLength) return;
                _CutLength = value;
                OnPropertyChanged("CutLength");
            }
        }
        private double _Mass;
        /// <summary>
        /// No sign or range guard: a negative or zero mass is stored and reported like any other
        /// value.
        /// </summary>
        [ProtoMember(12)]
        public double Mass
        {
            get { return _Mass; }
            set
            {
                if (value == _Mass) return;
                _Mass = value;
                OnPropertyChanged("Mass");
            }
        }
        private string _EndHook1Name;
        /// <summary>
        /// Each end hook is a name plus an integer type, in separate members; setting one leaves
        /// the other unchanged, so the pair can disagree until both are assigned.
        /// </summary>
        [ProtoMember(13)]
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
        private int _EndHook1Type;
        /// <summary>
        /// Tag 14 here and tag 12 for the same-named member in `ImpRcGroupStirrupStd`.
        /// </summary>
        [ProtoMember(14)]
        public int EndHook1Type
        {
            get { return _EndHook1Type; }
            set
            {
                if (value == _EndHook1Type) return;
                _EndHook1Type = value;
                OnPropertyChanged("EndHook1Type");
            }
        }
        private string _EndHook2Name;
        /// <summary>
        /// Second end hook, same structure as the first at tags 15 and 16.
        /// </summary>
        [ProtoMember(15)]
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
        private int _EndHook2Type;
        [ProtoMember(16)]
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
        private double _JigRadius;
        /// <summary>
        /// Tag 17 here, tag 15 in the stirrup standard.
        /// </summary>
        [ProtoMember(17)]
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
        private int _BendedMeshDirection;
        /// <summary>
        /// Integer code with no validation; any value is accepted.
        /// </summary>
        [ProtoMember(18)]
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
        private double _InsertionX;
        /// <summary>
        /// Insertion point at tags 19 to 21; of the classes in this namespace, only this one adds
        /// `InsertionZ`.
        /// </summary>
        [ProtoMember(19)]
        public double InsertionX
        {
            get { return _InsertionX; }
            set
            {
                if (value == _InsertionX) return;
                _InsertionX = value;
                OnPropertyChanged("InsertionX");
            }
        }
        private double _InsertionY;
        [ProtoMember(20)]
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
        private double _InsertionZ;
        /// <summary>
        /// Tag 21 sits between the coordinates and `InsertionNbr`, pushing `InsertionNbr` to 22
        /// here against 19 in `ImpRcGroupStirrupStd`.
        /// </summary>
        [ProtoMember(21)]
        public double InsertionZ
        {
            get { return _InsertionZ; }
            set
            {
                if (value == _InsertionZ) return;
                _InsertionZ = value;
                OnPropertyChanged("InsertionZ");
            }
        }
        private int _InsertionNbr;
        /// <summary>
        /// Integer count next to the insertion point; it is not derived from or checked against the
        /// coordinates.
        /// </summary>
        [ProtoMember(22)]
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
        private int _RcView;
        /// <summary>
        /// Tag 23; the stirrup standard's matching slot is `StirrupView` at tag 20.
        /// </summary>
        [ProtoMember(23)]
        public int RcView
        {
            get { return _RcView; }
            set
            {
                if (value == _RcView) return;
                _RcView = value;
                OnPropertyChanged("RcView");
            }
        }
        private double _Rotation;
        /// <summary>
        /// Tag 24 is the last in this class; as with the other doubles, NaN assignments always
        /// notify.
        /// </summary>
        [ProtoMember(24)]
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
        #endregion
    }

    /// <summary>
    /// Seven members at tags 1 to 7; layout matches the first seven of `ImpRcGroupStirrupGeomStd`
    /// except that the group and owner are `RcGroupMark` and `ItemId` instead of `RcGroup` and
    /// `StirrupId`, and there is no `Id`.
    /// </summary>
    [ProtoContract]
    public class ImpRcGroupItemGeom : Entity
    {
        #region properties
        private string _Factory;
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
        private string _Project;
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
        private string _RcGroupMark;
        [ProtoMember(3)]
        public string RcGroupMark
        {
            get { return _RcGroupMark; }
            set
            {
                if (value == _RcGroupMark) return;
                _RcGroupMark = value;
                OnPropertyChanged("RcGroupMark");
            }
        }
        private int _ItemId;
        [ProtoMember(4)]
        public int ItemId
        {
            get { return _ItemId; }
            set
            {
                if (value == _ItemId) return;
                _ItemId = value;
                OnPropertyChanged("ItemId");
            }
        }
        private int _GeometryId;
        /// <summary>
        /// Geometry id, dimension flag and value are three independent members; changing one does
        /// not update the others, and each write raises its own event.
        /// </summary>
        [ProtoMember(5)]
        public int GeometryId
        {
            get { return _GeometryId; }
            set
            {
                if (value == _GeometryId) return;
                _GeometryId = value;
                OnPropertyChanged("GeometryId");
            }
        }
        private int _VariableDimension;
        /// <summary>
        /// Kept as an integer, not a bool, so any integer value is stored unchanged.
        /// </summary>
        [ProtoMember(6)]
        public int VariableDimension
        {
            get { return _VariableDimension; }
            set
            {
                if (value == _VariableDimension) return;
                _VariableDimension = value;
                OnPropertyChanged("VariableDimension");
            }
        }
        private double _GeometryValue;
        /// <summary>
        /// Exact double comparison applies: a recomputed value differing only by rounding still
        /// notifies.
        /// </summary>
        [ProtoMember(7)]
        public double GeometryValue
        {
            get { return _GeometryValue; }
            set
            {
                if (value == _GeometryValue) return;
                _GeometryValue = value;
                OnPropertyChanged("GeometryValue");
            }
        }
        #endregion
    }

    /// <summary>
    /// Same first seven members as `ImpRcGroupItemGeom`, keyed by `RcGroup` and `StirrupId`, plus
    /// `Id` at tag 8.
    /// </summary>
    [ProtoContract]
    public class ImpRcGroupStirrupGeomStd : Entity
    {
        #region properties
        private string _Factory;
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
        private string _Project;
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
        private string _RcGroup;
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
        private int _StirrupId;
        /// <summary>
        /// Tag 4, the same slot that `BarId` and `ItemId` use in the sibling classes.
        /// </summary>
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
        private int _GeometryId;
        /// <summary>
        /// Tags 5 to 7 match `ImpRcGroupItemGeom` member for member, so both carry the same
        /// geometry fields at the same positions.
        /// </summary>
        [ProtoMember(5)]
        public int GeometryId
        {
            get { return _GeometryId; }
            set
            {
                if (value == _GeometryId) return;
                _GeometryId = value;
                OnPropertyChanged("GeometryId");
            }
        }
        private int _VariableDimension;
        [ProtoMember(6)]
        public int VariableDimension
        {
            get { return _VariableDimension; }
            set
            {
                if (value == _VariableDimension) return;
                _VariableDimension = value;
                OnPropertyChanged("VariableDimension");
            }
        }
        private double _GeometryValue;
        [ProtoMember(7)]
        public double GeometryValue
        {
            get { return _GeometryValue; }
            set
            {
                if (value == _GeometryValue) return;
                _GeometryValue = value;
                OnPropertyChanged("GeometryValue");
            }
        }
        private int _Id;
        /// <summary>
        /// Tag 8 is the highest here; new members need tag 9 or above.
        /// </summary>
        [ProtoMember(8)]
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
        #endregion
    }

    /// <summary>
    /// The largest contract in this namespace, 25 members, sharing many names with `ImpRcGroupItem`
    /// but at different tags after tag 10, and lacking `CutLength`, `Mass` and `InsertionZ`.
    /// </summary>
    [ProtoContract]
    public class ImpRcGroupStirrupStd : Entity
    {
        #region properties
        private string _Factory;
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
        private string _Project;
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
        private string _RcGroup;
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
        private int _StirrupId;
        /// <summary>
        /// Tag 4, keyed together with `RcGroup` at tag 3 as in `ImpRcGroupStirrupGeomStd`.
        /// </summary>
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
        private int _RcType;
        /// <summary>
        /// Tags 5 to 10 line up with `ImpRcGroupItem`; from tag 11 on, the numbering shifts by two.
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
        private string _RcMark;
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
        private string _ShapeCode;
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
        private string _MeshType;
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
        private string _Quality;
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
        private double _Diameter;
        [ProtoMember(10)]
        public double Diameter
        {
            get { return _Diameter; }
            set
            {
                if (value == _Diameter) return;
                _Diameter = value;
                OnPropertyChanged("Diameter");
            }
        }
        private string _EndHook1Name;
        /// <summary>
        /// Tag 11 here, tag 13 in `ImpRcGroupItem`, because this class has no `CutLength` or
        /// `Mass`.
        /// </summary>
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
        private int _EndHook1Type;
        [ProtoMember(12)]
        public int EndHook1Type
        {
            get { return _EndHook1Type; }
            set
            {
                if (value == _EndHook1Type) return;
                _EndHook1Type = value;
                OnPropertyChanged("EndHook1Type");
            }
        }
        private string _EndHook2Name;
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
        private int _EndHook2Type;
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
        private double _JigRadius;
        /// <summary>
        /// Stored without checks; a zero or negative radius is accepted.
        /// </summary>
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
        private int _BendedMeshDirection;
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
        private double _InsertionX;
        /// <summary>
        /// X and Y only, at tags 17 and 18; with no Z, `InsertionNbr` follows directly at 19.
        /// </summary>
        [ProtoMember(17)]
        public double InsertionX
        {
            get { return _InsertionX; }
            set
            {
                if (value == _InsertionX) return;
                _InsertionX = value;
                OnPropertyChanged("InsertionX");
            }
        }
        private double _InsertionY;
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
        private int _InsertionNbr;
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
        private int _StirrupView;
        /// <summary>
        /// Tag 20, the counterpart of `RcView` at tag 23 in `ImpRcGroupItem`, under a different
        /// notification name.
        /// </summary>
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
        private double _Rotation;
        /// <summary>
        /// Tag 21; `Spacing`, `LocationFirst` and `LocationLast` follow at 22 to 24 and appear in
        /// no other class here.
        /// </summary>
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
        private double _Spacing;
        /// <summary>
        /// No relation between `Spacing` and the two locations is enforced; setting `LocationFirst`
        /// above `LocationLast`, or a zero or negative spacing, is stored as given.
        /// </summary>
        [ProtoMember(22)]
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
        private double _LocationFirst;
        /// <summary>
        /// Updating a range takes separate assignments to `LocationFirst` and `LocationLast`, each
        /// raising its own event, so listeners can observe the first bound changed while the second
        /// is still old.
        /// </summary>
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
        private double _LocationLast;
        /// <summary>
        /// Tag 24, the last location member; for equal doubles the setter returns without
        /// notifying.
        /// </summary>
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
        private int _Id;
        /// <summary>
        /// Tag 25 is the highest in this class, so additions must start at 26 to stay readable
        /// against existing payloads.
        /// </summary>
        [ProtoMember(25)]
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
        #endregion
    }

}
