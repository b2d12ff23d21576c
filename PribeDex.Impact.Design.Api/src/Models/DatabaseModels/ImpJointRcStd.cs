/*
 * Holds one joint reinforcement row, with shape, hook, spacing and insertion data, as
 * change-notifying properties that protobuf-net serializes and AutoMapper converts to and from the
 * shared ImpJointRcStd entity. Every setter compares the new value with its backing field and
 * returns if they are equal; otherwise it stores the value and raises OnPropertyChanged with the
 * property name. The constructor gives each of the eight string properties an empty string, while
 * ints and doubles keep their zero defaults.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpJointRcStd (table IMP_JOINT_RC_STD).
    /// ProtoMember tags 1 to 21 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpJointRcStd : Entity, IDtoMapping
    {
        /// <summary>
        /// These fields are the only state. Writing one directly from inside the class bypasses the
        /// equality check and raises no notification.
        /// </summary>
        private string _Factory;
        private string _Project;
        private string _Joint;
        private int _RcId;
        private int _RcType;
        private string _ShapeCode;
        private string _MeshType;
        private string _EndHook1Name;
        private int _EndHook1Type;
        private string _EndHook2Name;
        private int _EndHook2Type;
        private double _JigRadius;
        private double _Spacing;
        private string _Quality;
        private double _Diameter;
        private int _InsertionPoint;
        private double _InsertionX;
        private double _InsertionY;
        private int _View;
        private double _Rotation;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares contents ordinally, so assigning an equal but separate string
                // instance is treated as no change. Null and "" count as different, so the first
                // assignment of "" in the constructor does notify.
                if (value == _Factory) return;
                _Factory = value;
                // The literal must match the property name exactly. The compiler does not check
                // it, so a rename that misses this string notifies listeners under a stale name.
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
        public string Joint
        {
            get { return _Joint; }
            set
            {
                if (value == _Joint) return;
                _Joint = value;
                OnPropertyChanged("Joint");
            }
        }

        [ProtoMember(4)]
        public int RcId
        {
            get { return _RcId; }
            set
            {
                if (value == _RcId) return;
                _RcId = value;
                OnPropertyChanged("RcId");
            }
        }

        [ProtoMember(5)]
        public int RcType
        {
            get { return _RcType; }
            set
            {
                // Any int is stored as given. No range or allowed set of values is checked before
                // the assignment.
                if (value == _RcType) return;
                _RcType = value;
                OnPropertyChanged("RcType");
            }
        }

        [ProtoMember(6)]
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

        [ProtoMember(7)]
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

        [ProtoMember(8)]
        public string EndHook1Name
        {
            get { return _EndHook1Name; }
            set
            {
                // Each hook end has its own name and type pair, stored and notified independently.
                // Changing both parts of one hook therefore takes two assignments and raises two
                // notifications.
                if (value == _EndHook1Name) return;
                _EndHook1Name = value;
                OnPropertyChanged("EndHook1Name");
            }
        }

        [ProtoMember(9)]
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

        [ProtoMember(10)]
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

        [ProtoMember(11)]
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

        [ProtoMember(12)]
        public double JigRadius
        {
            get { return _JigRadius; }
            set
            {
                // Double == treats 0.0 and -0.0 as equal, so that switch is ignored. NaN compares
                // unequal to itself, so each NaN assignment is stored again and notifies again.
                if (value == _JigRadius) return;
                _JigRadius = value;
                OnPropertyChanged("JigRadius");
            }
        }

        [ProtoMember(13)]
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

        [ProtoMember(14)]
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

        [ProtoMember(15)]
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

        [ProtoMember(16)]
        public int InsertionPoint
        {
            get { return _InsertionPoint; }
            set
            {
                if (value == _InsertionPoint) return;
                _InsertionPoint = value;
                OnPropertyChanged("InsertionPoint");
            }
        }

        [ProtoMember(17)]
        public double InsertionX
        {
            get { return _InsertionX; }
            set
            {
                // InsertionX and InsertionY are separate properties, so moving the point on both
                // axes raises two notifications. Between them, a listener can see the point with
                // only X updated.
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
        public int View
        {
            get { return _View; }
            set
            {
                if (value == _View) return;
                _View = value;
                OnPropertyChanged("View");
            }
        }

        [ProtoMember(20)]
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

        [ProtoMember(21)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // Id is stored like any other column, with no check that it is positive or unique.
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Each line goes through its setter; because the fields start as null, each one raises a
        /// notification while the object is being built.
        /// </summary>
        public ImpJointRcStd()
        {
            Factory = "";
            Project = "";
            Joint = "";
            ShapeCode = "";
            MeshType = "";
            EndHook1Name = "";
            EndHook2Name = "";
            Quality = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member validation, so a property
            // present on only one side is silently left out. ReverseMap registers the
            // entity-to-model direction too, and members pair by matching names.
            profile.CreateMap<ImpJointRcStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpJointRcStd>(MemberList.None).ReverseMap();
        }
    }
}
