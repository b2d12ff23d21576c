/*
 * Defines a change-notifying entity for a group record, holding factory and project, a group
 * number, a description, an id and colour values split into one combined and three channel
 * integers. Each property setter compares the new value with its backing field, returns early when
 * they are equal, and otherwise stores it and calls OnPropertyChanged with the property name.
 * Properties carry protobuf-net member tags for binary serialization. AddMapping registers an
 * AutoMapper map in both directions between this class and the common entity type of the same
 * name.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using System.ComponentModel.DataAnnotations.Schema;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// The ProtoMember numbers below are protobuf-net wire tags, so renumbering or reusing one
    /// breaks reading data written with the old numbers.
    /// </summary>
    [ProtoContract]
    public class ImpCimGrpStd : Entity, IDtoMapping
    {
        #region Fields
        private string _Factory;
        private string _Project;
        private int _GrpId;
        private string _Description;
        private int _Id;
        private int _Color;
        private int _ColorRed;
        private int _ColorGreen;
        private int _ColorBlue;
        #endregion

        #region Properties
        /// <summary>
        /// Serialized under tag 100 but marked NotMapped, so it takes no part in the database
        /// mapping and is not change-notifying.
        /// </summary>
        [ProtoMember(100)]
        [NotMapped]
        public int OriginalGrpId { get; set; }
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Skipping equal values means a setter that receives its current value stores
                // nothing and raises no notification.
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
        [ProtoMember(4)]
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
        [ProtoMember(5)]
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
        [ProtoMember(6)]
        public int Color
        {
            get { return _Color; }
            set
            {
                if (value == _Color)
                    return;
                _Color = value;
                OnPropertyChanged("Color");
            }
        }
        [ProtoMember(7)]
        public int ColorRed
        {
            get { return _ColorRed; }
            set
            {
                if (value == _ColorRed)
                    return;
                _ColorRed = value;
                OnPropertyChanged("ColorRed");
            }
        }
        [ProtoMember(8)]
        public int ColorGreen
        {
            get { return _ColorGreen; }
            set
            {
                if (value == _ColorGreen)
                    return;
                _ColorGreen = value;
                OnPropertyChanged("ColorGreen");
            }
        }
        [ProtoMember(9)]
        public int ColorBlue
        {
            get { return _ColorBlue; }
            set
            {
                if (value == _ColorBlue)
                    return;
                _ColorBlue = value;
                OnPropertyChanged("ColorBlue");
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// The strings start as null, so setting them to "" differs and notifies, while the ints
        /// already hold 0, so their setters return early without notifying; Id is never set here
        /// and stays 0.
        /// </summary>
        public ImpCimGrpStd()
        {
            Factory = "";
            Project = "";
            GrpId = 0;
            Description = "";
            Color = 0;
            ColorRed = 0;
            ColorGreen = 0;
            ColorBlue = 0;
            // Runs after every default is assigned; its body is empty.
            InitializePartial();
        }

        private void InitializePartial()
        {

        }
        #endregion

        #region DB Mapping

        /// <summary>
        /// MemberList.None turns off AutoMapper's unmapped-member validation, and ReverseMap adds
        /// the opposite direction so the common entity maps back onto this class.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpCimGrpStd, global::PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpCimGrpStd>(MemberList.None).ReverseMap();
        }

        #endregion
    }
}
