/*
 * Holds one drawing specification entry as a protobuf-serializable entity: factory, project,
 * drawing name, field name and that field's value, all as strings. Each setter stores a new value
 * and calls the inherited OnPropertyChanged with the property's name, but only when the value
 * differs from the one already stored.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    [ProtoContract]
    public class ImpDrawingSpec : Entity
    {
        private string _Factory;
        /// <summary>
        /// Tag numbers 1 through 5 are the protobuf field identifiers in the serialized data, so
        /// renumbering or reusing one breaks reading data written with the old numbers.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares contents, so assigning an equal string, or null over null,
                // returns before any change notification is raised.
                if (value == _Factory)
                {
                    return;
                }
                _Factory = value;
                // The name is a string literal, so renaming the property also requires changing
                // this string to match.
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

        private string _DrawingName;
        [ProtoMember(3)]
        public string DrawingName
        {
            get { return _DrawingName; }
            set
            {
                if (value == _DrawingName)
                {
                    return;
                }
                _DrawingName = value;
                OnPropertyChanged("DrawingName");
            }
        }

        private string _FieldName;
        [ProtoMember(4)]
        public string FieldName
        {
            get { return _FieldName; }
            set
            {
                if (value == _FieldName)
                {
                    return;
                }
                _FieldName = value;
                OnPropertyChanged("FieldName");
            }
        }

        private string _SpecValue;
        [ProtoMember(5)]
        public string SpecValue
        {
            get { return _SpecValue; }
            set
            {
                if (value == _SpecValue)
                {
                    return;
                }
                _SpecValue = value;
                OnPropertyChanged("SpecValue");
            }
        }

        /// <summary>
        /// Parameterless constructor that chains to Entity's, giving the serializer a way to create
        /// an instance before filling in its members.
        /// </summary>
        public ImpDrawingSpec() : base() { }
    }
}
