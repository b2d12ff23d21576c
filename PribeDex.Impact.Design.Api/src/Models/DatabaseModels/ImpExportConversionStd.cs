/*
 * Holds one export conversion row: a factory, project, conversion type, Impact value, export value
 * and integer id, as a change-notifying entity that protobuf-net can serialize and AutoMapper maps
 * to and from the shared API entity of the same name. Each mapped property's setter skips equal
 * values and otherwise stores the new one and raises OnPropertyChanged from the Entity base. Two
 * extra string properties travel in the serialized form but are kept out of the database mapping.
 */
using ProtoBuf;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract()]
    public class ImpExportConversionStd : Infrastructure.Entity, IDtoMapping
    {
        /// <summary>
        /// NotMapped keeps these two out of the database mapping, while the ProtoMember tags 100
        /// and 101, set apart from 1 to 6, still put them on the wire; as plain auto-properties
        /// they raise no change notification.
        /// </summary>
        [ProtoMember(100)][NotMapped]
        public string OriginalConversionType
        {
            get;set;
        }
        [ProtoMember(101)][NotMapped]
        public string OriginalImpactValue
        {
            get; set;
        }

        private string _Factory;
        [ProtoMember(1)]
        public string Factory
        {
            get { return this._Factory; }
            set
            {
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
            get { return this._Project; }
            set
            {
                if (value == _Project)
                    return;

                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        private string _ConversionType;
        [ProtoMember(3)]
        public string ConversionType
        {
            get { return this._ConversionType; }
            set
            {
                // String == compares by value, so an equal string raises nothing, while null to ""
                // is a change.
                if (value == _ConversionType)
                    return;

                _ConversionType = value;
                OnPropertyChanged("ConversionType");
            }
        }

        private string _ImpactValue;
        [ProtoMember(4)]
        public string ImpactValue
        {
            get { return this._ImpactValue; }
            set
            {
                if (value == _ImpactValue)
                    return;

                _ImpactValue = value;
                OnPropertyChanged("ImpactValue");
            }
        }

        private string _ExportValue;
        [ProtoMember(5)]
        public string ExportValue
        {
            get { return this._ExportValue; }
            set
            {
                if (value == _ExportValue)
                    return;

                _ExportValue = value;
                OnPropertyChanged("ExportValue");
            }
        }

        /// <summary>
        /// Id is not set in the constructor, so a new object keeps 0 and raises no notification for
        /// it.
        /// </summary>
        private int _Id;
        [ProtoMember(6)]
        public int Id
        {
            get { return this._Id; }
            set
            {
                if (value == _Id)
                    return;

                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        public ImpExportConversionStd()
        {
            // These five strings start as null, so each assignment raises a notification; the two
            // unmapped properties stay null.
            this.Factory = "";
            this.Project = "";
            this.ConversionType = "";
            this.ImpactValue = "";
            this.ExportValue = "";


            InitializePartial();
        }

        void InitializePartial()
        {

        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's unmapped-member check, and ReverseMap also
            // registers the map back from the API entity.
            profile.CreateMap<Models.DatabaseModels.ImpExportConversionStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpExportConversionStd>(MemberList.None).ReverseMap();
        }
    }
}
