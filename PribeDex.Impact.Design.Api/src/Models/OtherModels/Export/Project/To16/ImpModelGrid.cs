/*
 * Describes one grid for protobuf export. It holds a factory and project key, a name, a
 * description, a status, an origin point, a rotation, a gridline length and an Id. Each property
 * setter compares the incoming value with its backing field. The setter returns early when they
 * match, so only a real change is stored and passed to the inherited OnPropertyChanged under that
 * property's name. The ProtoMember numbers fix each value's tag in the serialized form.
 */
using PribeDex.Impact.Design.Api.Infrastructure;
using System;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// Marks the class for protobuf-net, so only members carrying ProtoMember tags are written and
    /// read.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class ImpModelGrid : Entity
    {
        private string _Factory;

        /// <summary>
        /// The tag number, not the property name or its position, identifies this value on the
        /// wire, so renumbering an existing member stops older serialized grids from reading back
        /// into it.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Setting the same string again raises no change notification; the comparison is
                // by value, so two null strings also count as equal.
                if (value == _Factory)
                    return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }
        private string _Project;
        [ProtoBuf.ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project)
                    return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }
        private string _Name;
        [ProtoBuf.ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name)
                    return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }
		
        private string _Description;
        [ProtoBuf.ProtoMember(4)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description)
                    return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// Status starts at 0 when the deserialized data carries no value for tag 5.
        /// </summary>
        private int _Status = 0;
        [ProtoBuf.ProtoMember(5)]
        public int Status
        {
            get { return _Status; }
            set
            {
                if (value.Equals(_Status))
                    return;
                _Status = value;
                OnPropertyChanged("Status");
            }
        }
        /// <summary>
        /// The origin, rotation and length default to 0.0 until a value is set or deserialized.
        /// </summary>
        private double _OriginX = 0.0d ;
        [ProtoBuf.ProtoMember(6)]
        public double OriginX
        {
            get { return _OriginX; }
            set
            {
                // An exact double comparison is used, so any difference, however small, counts as
                // a change and fires a notification.
                if (value == _OriginX)
                    return;
                _OriginX = value;
                OnPropertyChanged("OriginX");
            }
        }
        private double _OriginY = 0.0d ;
        [ProtoBuf.ProtoMember(7)]
        public double OriginY
        {
            get { return _OriginY; }
            set
            {
                if (value == _OriginY)
                    return;
                _OriginY = value;
                OnPropertyChanged("OriginY");
            }
        }
        private double _Rotation = 0.0d ;
        [ProtoBuf.ProtoMember(8)]
        public double Rotation
        {
            get { return _Rotation; }
            set
            {
                if (value == _Rotation)
                    return;
                _Rotation = value;
                OnPropertyChanged("Rotation");
            }
        }
        private double _GridlineLength = 0.0d ;
        [ProtoBuf.ProtoMember(9)]
        public double GridlineLength
        {
            get { return _GridlineLength; }
            set
            {
                if (value == _GridlineLength)
                    return;
                _GridlineLength = value;
                OnPropertyChanged("GridlineLength");
            }
        }
        private int _Id;
        /// <summary>
        /// Id takes tag 10, after the descriptive fields; tag numbers only need to be unique within
        /// this class.
        /// </summary>
        [ProtoBuf.ProtoMember(10)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value.Equals(_Id))
                    return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }
    }
}
