/*
 * Holds one ImpRcGroupItem record: 26 scalar values covering marks, shape data, end hooks,
 * insertion coordinates and counts, plus an ImpRcGroupItemGeom collection in Geometries. Every
 * scalar setter compares against its backing field and calls Entity's OnPropertyChanged only when
 * the value changes. The constructor sets all scalars through those setters and then runs
 * InitializePartial to create the Geometries list. ProtoMember tags define the protobuf-net
 * layout, and AddMapping registers a two-way AutoMapper map to the same-named Common.Standard
 * entity.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using PribeDex.Impact.Design.Api.Infrastructure;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpRcGroupItem : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _RcGroupMark;
        private int _ItemId;
        private int _RcType;
        private string _RcMark;
        private string _ShapeCode;
        private string _MeshType;
        private string _Quality;
        private double _Diameter;
        private double _CutLength;
        private double _Mass;
        private string _EndHook1Name;
        private int _EndHook1Type;
        private string _EndHook2Name;
        private int _EndHook2Type;
        private double _JigRadius;
        private int _BendedMeshDirection;
        private double _InsertionX;
        private double _InsertionY;
        private double _InsertionZ;
        private int _InsertionNbr;
        private int _RcView;
        private double _Rotation;
        private int _Distribution;
        private int _NumberOf;

        /// <summary>
        /// Tag 27 comes after the scalar tags 1 to 26. These tags are independent of those in
        /// ImpRc, so Diameter carries tag 10 here but 22 there, and data serialized for one class
        /// does not read correctly as the other.
        /// </summary>
        [ProtoMember(27)]
        public virtual ICollection<ImpRcGroupItemGeom> Geometries { get; set; }
        /// <summary>
        /// Assigning an equal value does nothing. Strings compare by content, so only a real
        /// change, such as "A" to "B" or null to "", reaches OnPropertyChanged.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get { return _Factory;} set { if (value == _Factory) return; _Factory = value; OnPropertyChanged("Factory");}  }
        [ProtoMember(2)]
        public string Project { get { return _Project;} set { if (value == _Project) return; _Project = value; OnPropertyChanged("Project");}  }
        [ProtoMember(3)]
        public string RcGroupMark { get { return _RcGroupMark;} set { if (value == _RcGroupMark) return; _RcGroupMark = value; OnPropertyChanged("RcGroupMark");}  }
        [ProtoMember(4)]
        public int ItemId { get { return _ItemId;} set { if (value == _ItemId) return; _ItemId = value; OnPropertyChanged("ItemId");}  }
        [ProtoMember(5)]
        public int RcType { get { return _RcType;} set { if (value == _RcType) return; _RcType = value; OnPropertyChanged("RcType");}  }
        [ProtoMember(6)]
        public string RcMark { get { return _RcMark;} set { if (value == _RcMark) return; _RcMark = value; OnPropertyChanged("RcMark");}  }
        [ProtoMember(7)]
        public string ShapeCode { get { return _ShapeCode;} set { if (value == _ShapeCode) return; _ShapeCode = value; OnPropertyChanged("ShapeCode");}  }
        [ProtoMember(8)]
        public string MeshType { get { return _MeshType;} set { if (value == _MeshType) return; _MeshType = value; OnPropertyChanged("MeshType");}  }
        [ProtoMember(9)]
        public string Quality { get { return _Quality;} set { if (value == _Quality) return; _Quality = value; OnPropertyChanged("Quality");}  }
        /// <summary>
        /// The double comparison is exact. Assigning 12.0 twice notifies only the first time, while
        /// 12.0 followed by 12.000001 notifies both times.
        /// </summary>
        [ProtoMember(10)]
        public double Diameter { get { return _Diameter;} set { if (value == _Diameter) return; _Diameter = value; OnPropertyChanged("Diameter");}  }
        [ProtoMember(11)]
        public double CutLength { get { return _CutLength;} set { if (value == _CutLength) return; _CutLength = value; OnPropertyChanged("CutLength");}  }
        [ProtoMember(12)]
        public double Mass { get { return _Mass;} set { if (value == _Mass) return; _Mass = value; OnPropertyChanged("Mass");}  }
        [ProtoMember(13)]
        public string EndHook1Name { get { return _EndHook1Name;} set { if (value == _EndHook1Name) return; _EndHook1Name = value; OnPropertyChanged("EndHook1Name");}  }
        [ProtoMember(14)]
        public int EndHook1Type { get { return _EndHook1Type;} set { if (value == _EndHook1Type) return; _EndHook1Type = value; OnPropertyChanged("EndHook1Type");}  }
        [ProtoMember(15)]
        public string EndHook2Name { get { return _EndHook2Name;} set { if (value == _EndHook2Name) return; _EndHook2Name = value; OnPropertyChanged("EndHook2Name");}  }
        [ProtoMember(16)]
        public int EndHook2Type { get { return _EndHook2Type;} set { if (value == _EndHook2Type) return; _EndHook2Type = value; OnPropertyChanged("EndHook2Type");}  }
        [ProtoMember(17)]
        public double JigRadius { get { return _JigRadius;} set { if (value == _JigRadius) return; _JigRadius = value; OnPropertyChanged("JigRadius");}  }
        [ProtoMember(18)]
        public int BendedMeshDirection { get { return _BendedMeshDirection;} set { if (value == _BendedMeshDirection) return; _BendedMeshDirection = value; OnPropertyChanged("BendedMeshDirection");}  }
        [ProtoMember(19)]
        public double InsertionX { get { return _InsertionX;} set { if (value == _InsertionX) return; _InsertionX = value; OnPropertyChanged("InsertionX");}  }
        [ProtoMember(20)]
        public double InsertionY { get { return _InsertionY;} set { if (value == _InsertionY) return; _InsertionY = value; OnPropertyChanged("InsertionY");}  }
        [ProtoMember(21)]
        public double InsertionZ { get { return _InsertionZ;} set { if (value == _InsertionZ) return; _InsertionZ = value; OnPropertyChanged("InsertionZ");}  }
        [ProtoMember(22)]
        public int InsertionNbr { get { return _InsertionNbr;} set { if (value == _InsertionNbr) return; _InsertionNbr = value; OnPropertyChanged("InsertionNbr");}  }
        [ProtoMember(23)]
        public int RcView { get { return _RcView;} set { if (value == _RcView) return; _RcView = value; OnPropertyChanged("RcView");}  }
        [ProtoMember(24)]
        public double Rotation { get { return _Rotation;} set { if (value == _Rotation) return; _Rotation = value; OnPropertyChanged("Rotation");}  }
        [ProtoMember(25)]
        public int Distribution { get { return _Distribution;} set { if (value == _Distribution) return; _Distribution = value; OnPropertyChanged("Distribution");}  }
        [ProtoMember(26)]
        public int NumberOf { get { return _NumberOf;} set { if (value == _NumberOf) return; _NumberOf = value; OnPropertyChanged("NumberOf");}  }

        /// <summary>
        /// Of the 26 scalars, the nine string properties go from null to "" and each notifies once.
        /// The 17 numeric ones already hold 0, so their setters return early.
        /// </summary>
        public ImpRcGroupItem()
        {
            Factory = "";
            Project = "";
            RcGroupMark = "";
            ItemId = 0;
            RcType = 0;
            RcMark = "";
            ShapeCode = "";
            MeshType = "";
            Quality = "";
            Diameter = 0;
            CutLength = 0;
            Mass = 0;
            EndHook1Name = "";
            EndHook1Type = 0;
            EndHook2Name = "";
            EndHook2Type = 0;
            JigRadius = 0;
            BendedMeshDirection = 0;
            InsertionX = 0;
            InsertionY = 0;
            InsertionZ = 0;
            InsertionNbr = 0;
            RcView = 0;
            Rotation = 0;
            Distribution = 0;
            NumberOf = 0;
            InitializePartial();
        }

        void InitializePartial()
        {
            // Gives each item its own empty Geometries list, so children can be added without a
            // null check. The public setter lets callers replace the list, and doing so raises no
            // notification.
            Geometries = new List<ImpRcGroupItemGeom>();
            // The six string properties receive string.Empty right to left. They already hold ""
            // from the constructor, so each setter returns early.
            EndHook1Name = EndHook2Name = Quality = MeshType = ShapeCode = RcMark = string.Empty;
        }

        public void AddMapping(IProfileExpression profile)
        {
             // MemberList.None stops AutoMapper's validation from reporting members present on
             // only one side. ReverseMap adds the map from the Common.Standard entity back to this
             // class, with members paired by name in both directions.
             profile.CreateMap<ImpRcGroupItem, Common.Standard.ImpactApi.Model.Entities.ImpRcGroupItem>(MemberList.None).ReverseMap();
        }
    }
}
