/*
 * Represents one standard spec-group row, with factory, project, group id, label, display sequence
 * and id. Each property is serialized by protobuf under a fixed field number and raises a change
 * notification only when its value differs. AddMapping registers a two-way AutoMapper map to the
 * shared entity type of the same name.
 */
using System.ComponentModel.DataAnnotations.Schema;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpSpecGrpStd : Entity, IDtoMapping
    {
        /// <summary>
        /// This value is excluded from the database mapping by NotMapped, but protobuf still
        /// carries it as field 100.
        /// </summary>
        [ProtoMember(100)][NotMapped] public int OriginalGrpId { get; set; }

        #region Properties

        private string _Factory;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // The early return on an equal value keeps OnPropertyChanged from firing for
                // assignments that change nothing.
                if (value == _Factory)
                    return;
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
                    return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        private int _GrpId;

        [ProtoMember(3)]
        public int GrpId
        {
            get { return _GrpId; }
            set
            {
                if (value == _GrpId)
                    return;
                _GrpId = value;
                OnPropertyChanged("GrpId");
            }
        }

        private string _Label;

        [ProtoMember(4)]
        public string Label
        {
            get { return _Label; }
            set
            {
                if (value == _Label)
                    return;
                _Label = value;
                OnPropertyChanged("Label");
            }
        }

        private int _DisplaySequence;

        [ProtoMember(5)]
        public int DisplaySequence
        {
            get { return _DisplaySequence; }
            set
            {
                if (value == _DisplaySequence)
                    return;
                _DisplaySequence = value;
                OnPropertyChanged("DisplaySequence");
            }
        }

        private int _Id;

        [ProtoMember(6)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id)
                    return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }



        #endregion Properties
        /// <summary>
        /// The string fields start as null, so setting them to "" passes the equality check and
        /// raises change events. The int fields already hold 0, so GrpId = 0 and DisplaySequence =
        /// 0 raise none. Id keeps its default of 0.
        /// </summary>
        public ImpSpecGrpStd()
        {

            Factory = "";

            Project = "";

            GrpId = 0;

            Label = "";

            DisplaySequence = 0;
        }


        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check for unmapped members, and ReverseMap
            // adds the entity-to-model direction.
            profile.CreateMap<ImpSpecGrpStd, Common.Standard.ImpactApi.Model.Entities.ImpSpecGrpStd>(MemberList.None).ReverseMap();
        }
    }
}
