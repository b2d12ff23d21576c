/*
 * Carries one standard drawing status record for a factory and project: a name, a description, an
 * integer status type and an integer Id, each tagged for protobuf serialization. Every setter
 * returns early when the incoming value equals the stored one. Otherwise it stores the value and
 * calls OnPropertyChanged with the property's name as a literal string.
 */
using ProtoBuf;
using System.ComponentModel;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    [ProtoContract]
    public class ImpDrawingStatusStd : Entity
    {
        private string _Factory;
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == _Factory)
                {
                    return;
                }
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
                if (value == _Project)
                {
                    return;
                }
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        private string _Name;
        [ProtoMember(3)]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name)
                {
                    return;
                }
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        private string _Description;
        [ProtoMember(4)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description)
                {
                    return;
                }
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// The int fields start at 0, so assigning 0 to a new instance raises no notification.
        /// </summary>
        private int _StatusType;
        /// <summary>
        /// StatusType is a plain int, and nothing here limits it to a particular set or range of
        /// values.
        /// </summary>
        [ProtoMember(5)]
        public int StatusType
        {
            get { return _StatusType; }
            set
            {
                if (value == _StatusType)
                {
                    return;
                }
                _StatusType = value;
                OnPropertyChanged("StatusType");
            }
        }

        private int _Id;
        /// <summary>
        /// Id is tag 6 even though the code declares it last. The tag, not the declaration order,
        /// identifies the field in serialized data.
        /// </summary>
        [ProtoMember(6)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id)
                {
                    return;
                }
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Parameterless constructor chaining to Entity's, used when an instance is created before
        /// its members are set.
        /// </summary>
        public ImpDrawingStatusStd() : base() { }
    }
}
