namespace PribeDex.Impact.Design.Api.Models.Production.Common.ElementQuantity.Data
{
    using Models.OtherModels.Phases;
    using ProtoBuf;
    /// <summary>
    /// A specialized version of the 'Element Mark' used in element matrix.
    /// </summary>
    [ProtoContract]
    public class CompositeElementMarkData : Interfaces.ICompositeElementMark
    {
        [ProtoMember(1)]
        public Building Building { get; set; }
        [ProtoMember(2)]
        public int Deleted { get; set; }
        /// <summary>
        /// BuildingList, FloorsList and PhaseList have no ProtoMember, so they are never serialized
        /// and arrive null after deserialization.
        /// </summary>
        public System.Collections.Generic.List<Building> BuildingList { get; set; }
        [ProtoMember(3)]
        public string ChangedBy { get; set; }

        [ProtoMember(4)]
        public System.DateTime? ChangedDate { get; set; }
        /// <summary>
        /// CreatedBy is typed as a nullable date, unlike ChangedBy which is a string; changing its
        /// type alters the wire format of member 5.
        /// </summary>
        [ProtoMember(5)]
        public System.DateTime? CreatedBy { get; set; }
        [ProtoMember(6)]
        public System.DateTime? CreatedDate { get; set; }
        /// <summary>
        /// Specifies if the instance is in elevation drawing.
        /// </summary>
        [ProtoMember(7)]
        public int DrawInElevation { get; set; }
        /// <summary>
        /// Specifies if the instance is in model.
        /// </summary>
        [ProtoMember(8)]
        public int DrawInModel { get; set; }
        [ProtoMember(9)]
        public int ElementId { get; set; }
        [ProtoMember(10)]
        public string ElementMark { get; set; }
        [ProtoMember(11)]
        public Floor Floor { get; set; }
        /// <summary>
        /// Floor is used as a dictionary key, so lookups depend on how Floor defines equality and
        /// hashing.
        /// </summary>
        [ProtoMember(12)]
        public System.Collections.Generic.Dictionary<Floor, int> FloorInstancesDict { get; set; }
        public System.Collections.Generic.List<Floor> FloorsList { get; set; }
        [ProtoMember(13)]
        public System.Guid Guid { get; set; }

        [ProtoMember(14)]
        public int InModel { get; set; }
        [ProtoMember(15)]
        public bool IsSelected { get; set; } // Component elementmark IsSelected

        // False means not manual, due to database table is Y/N(Default)
        [ProtoMember(16)]
        public int Manuals { get; set; }
        [ProtoMember(17)]
        public PhaseData PhaseData { get; set; }
        public System.Collections.Generic.List<PhaseData> PhaseList { get; set; }

        [ProtoMember(18)]
        public int TotalInstances { get; set; }
    }
}
