/*
 * Stores one named parameter attached to an object of a given type within a factory and project,
 * with an integer ParameterType and the value kept as text in ParameterValue. Properties follow
 * the shared pattern: a private field, an equality check that skips unchanged values, and an
 * OnPropertyChanged call carrying the property name.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;
using System.ComponentModel.DataAnnotations;

using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Converters;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// protobuf-net reads and writes members by the numbers in ProtoMember, 1 to 8 here, not by
    /// name.
    /// </summary>
    [ProtoContract]
    public class ImpParameter : Entity, IDtoMapping
    {
        private string _Factory;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (Equals(value, _Factory)) return;
                _Factory = value; OnPropertyChanged("Factory");
            }
        }
        private string _Project;

        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (Equals(value, _Project)) return;
                _Project = value; OnPropertyChanged("Project");
            }
        }
        private string _ObjectType;

        [ProtoMember(3)]
        public string ObjectType
        {
            get { return _ObjectType; }
            set
            {
                if (Equals(value, _ObjectType)) return;
                _ObjectType = value; OnPropertyChanged("ObjectType");
            }
        }
        private string _Object;

        [ProtoMember(4)]
        public string Object
        {
            get { return _Object; }
            set
            {
                if (Equals(value, _Object)) return;
                _Object = value; OnPropertyChanged("Object");
            }
        }
        private string _ParameterName;

        [ProtoMember(5)]
        public string ParameterName
        {
            get { return _ParameterName; }
            set
            {
                if (Equals(value, _ParameterName)) return;
                _ParameterName = value; OnPropertyChanged("ParameterName");
            }
        }
        private int _ParameterType;

        [ProtoMember(6)]
        public int ParameterType
        {
            get { return _ParameterType; }
            set
            {
                if (Equals(value, _ParameterType)) return;
                _ParameterType = value; OnPropertyChanged("ParameterType");
            }
        }
        private string _ParameterValue;

        [ProtoMember(7)]
        public string ParameterValue
        {
            get { return _ParameterValue; }
            set
            {
                // ParameterValue is held as a string whatever ParameterType says. Nothing in this
                // class converts the text or checks it against the type.
                if (Equals(value, _ParameterValue)) return;
                _ParameterValue = value; OnPropertyChanged("ParameterValue");
            }
        }
        private int _Id;

        [ProtoMember(8)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (Equals(value, _Id)) return;
                _Id = value; OnPropertyChanged("Id");
            }
        }
        /// <summary>
        /// Construction sets every string to "" instead of null, raising one notification per
        /// string property. ParameterType is already 0 and raises nothing, and Id, which is not
        /// assigned, stays 0.
        /// </summary>
        public ImpParameter() : base()
        {
            Factory = "";
            Project = "";
            ObjectType = "";
            Object = "";
            ParameterName = "";
            ParameterType = 0;
            ParameterValue = "";
        }

        /// <summary>
        /// Two-way AutoMapper registration with the Common.Standard ImpParameter, without member
        /// validation. The full name is needed because the unqualified name binds to this class.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpParameter, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpParameter>(MemberList.None).ReverseMap();
        }
    } // End class
}
