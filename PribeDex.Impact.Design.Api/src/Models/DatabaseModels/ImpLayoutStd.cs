/*
 * Holds one layout variable row, identified by factory, project, layout object and variable name,
 * with an integer type and a string value. Each setter stores the value and calls the inherited
 * OnPropertyChanged with the property name, but only when the value differs. Protobuf tags fix
 * each property's wire field, and AddMapping registers a two-way AutoMapper map to the shared API
 * entity of the same name.
 */
using System.ComponentModel.DataAnnotations.Schema;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpLayoutStd : Entity, IDtoMapping
    {
        private int _id;
        private string _Factory;
        private string _Project;
        private string _LayoutObject;
        private string _Variable;
        private int _VariableType;
        private string _VariableValue;

        /// <summary>
        /// Serialized under tag 100 but excluded from database column mapping by NotMapped; nothing
        /// in this class assigns it.
        /// </summary>
        [ProtoMember(100)]
        [NotMapped]
        public string OriginalVariable { get; set; }

        /// <summary>
        /// Protobuf identifies fields by these tag numbers, so renumbering one breaks reading data
        /// written with the old numbers.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares content, so assigning an equal string neither stores it nor
                // raises a notification.
                if (value == _Factory)
                    return;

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
                if (value == _Project)
                    return;

                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        [ProtoMember(3)]
        public string LayoutObject
        {
            get { return _LayoutObject; }
            set
            {
                if (value == _LayoutObject)
                    return;

                _LayoutObject = value;
                OnPropertyChanged("LayoutObject");
            }
        }

        [ProtoMember(4)]
        public string Variable
        {
            get { return _Variable; }
            set
            {
                if (value == _Variable)
                    return;

                _Variable = value;
                OnPropertyChanged("Variable");
            }
        }

        [ProtoMember(5)]
        public int VariableType
        {
            get { return _VariableType; }
            set
            {
                if (value == _VariableType)
                    return;

                _VariableType = value;
                OnPropertyChanged("VariableType");
            }
        }

        [ProtoMember(6)]
        public string VariableValue
        {
            get { return _VariableValue; }
            set
            {
                if (value == _VariableValue)
                    return;

                _VariableValue = value;
                OnPropertyChanged("VariableValue");
            }
        }

        [ProtoMember(7)]
        public int Id
        {
            get { return _id; }
            set
            {
                if (value == _id)
                    return;

                _id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Assigning "" to a null field counts as a change and notifies, while VariableType = 0
        /// matches the int default and returns early without notifying.
        /// </summary>
        public ImpLayoutStd()
        {
            Factory = "";
            Project = "";
            LayoutObject = "";
            Variable = "";
            VariableType = 0;
            VariableValue = "";
            InitializePartial();
        }

        private void InitializePartial()
        {
            // VariableValue is already "" here, so this assignment returns early and raises
            // nothing.
            VariableValue = string.Empty;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off unmapped-member validation for this map, and ReverseMap
            // adds the opposite direction.
            profile.CreateMap<PribeDex.Impact.Design.Api.Models.DatabaseModels.ImpLayoutStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpLayoutStd>(MemberList.None).ReverseMap();
        }
    }
}
