/*
 * Holds the data of one placed element as a protobuf-net contract: its location and orientation,
 * owning building, floor and phase, identifiers, and production readiness. Serialization reads and
 * writes the private fields by their tag numbers, while code uses the public properties. Each
 * property passes straight through to the same field with no checks or conversions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.ProjectData.Elements
{
    /// <summary>
    /// The base class that defines a concrete element. It contains attributes and data unique to a placed element.
    /// </summary>
    [ProtoContract]
    public class ElementInstance
    {
        /// <summary>
        /// Each tag number identifies its field on the wire, so changing or reusing one breaks the
        /// reading of data written earlier. This class uses tags 32 to 43, and renaming a field or
        /// a property leaves the format unchanged.
        /// </summary>
        [ProtoMember(32)]
        private string _building;
        [ProtoMember(33)]
        private int _floorId;
        [ProtoMember(34)]
        private Guid? _guid;
        [ProtoMember(35)]
        private string _handle;
        [ProtoMember(36)]
        private DataTypes.Justification _justification;
        [ProtoMember(37)]
        private Point _normal;
        [ProtoMember(38)]
        private string _phase;
        [ProtoMember(39)]
        private Point _position;
        [ProtoMember(40)]
        private double _rotation;
        [ProtoMember(41)]
        private int _id;
        /// <summary>
        /// Nullable, so an instance may carry no Guid at all; a null value is left out when
        /// serialized and reads back as null.
        /// </summary>
        [ProtoMember(42)]
        private NatureOfElement _nature;
        [ProtoMember(43)]
        private int _readyForProduction;
        
        public string Building
        {
            get { return _building; }
            set { _building = value; }
        }
        public int FloorId
        {
            get { return _floorId; }
            set { _floorId = value; }
        }
        public Guid? Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        public string Handle
        {
            get { return _handle; }
            set { _handle = value; }
        }
        public DataTypes.Justification Justification
        {
            get { return _justification; }
            set { _justification = value; }
        }
        public Point Normal
        {
            get { return _normal; }
            set { _normal = value; }
        }
        public string Phase
        {
            get { return _phase; }
            set { _phase = value; }
        }
        public Point Position
        {
            get { return _position; }
            set { _position = value; }
        }
        public double Rotation
        {
            get { return _rotation; }
            set { _rotation = value; }
        }
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public NatureOfElement Nature
        {
            get { return _nature; }
            set { _nature = value; }
        }
        public int IsReadyForProduction
        {
            get { return _readyForProduction; }
            set { _readyForProduction = value; }
        }
    }
}
