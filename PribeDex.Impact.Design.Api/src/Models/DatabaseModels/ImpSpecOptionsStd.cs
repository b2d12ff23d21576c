/*
 * Holds one spec option row, a SpecOption string keyed by factory, project, drawing type and field
 * name, and sends it over protobuf-net under fixed tags. It also maps the row both ways to the
 * ImpactApi entity through AutoMapper. Column setters store and notify only when the new value
 * differs from the backing field. The two Original* auto-properties keep the FieldName and
 * SpecOption from before an edit, are excluded from the database mapping and never notify. The
 * constructor sets all seven string members to empty strings.
 */
using System.ComponentModel.DataAnnotations.Schema;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSpecOptionsStd (table IMP_SPEC_OPTIONS_STD).
    /// ProtoMember tags 1 to 6 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// The Original* members (tags from 100) carry the key a row had before an edit.
    /// </summary>
    [ProtoContract]
    public class ImpSpecOptionsStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _DrawingType;
        private string _FieldName;
        private string _SpecOption;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == is content equality, so the guard drops writes of equal text but lets
                // through a change between null and "".
                if (value == _Factory) return;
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
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        [ProtoMember(3)]
        public string DrawingType
        {
            get { return _DrawingType; }
            set
            {
                if (value == _DrawingType) return;
                _DrawingType = value;
                OnPropertyChanged("DrawingType");
            }
        }

        [ProtoMember(4)]
        public string FieldName
        {
            get { return _FieldName; }
            set
            {
                if (value == _FieldName) return;
                _FieldName = value;
                OnPropertyChanged("FieldName");
            }
        }

        [ProtoMember(5)]
        public string SpecOption
        {
            get { return _SpecOption; }
            set
            {
                if (value == _SpecOption) return;
                _SpecOption = value;
                OnPropertyChanged("SpecOption");
            }
        }

        [ProtoMember(6)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Tag 100 carries the FieldName this row had before an edit. NotMapped keeps it out of the
        /// Entity Framework model, so it never becomes a column.
        /// </summary>
        [ProtoMember(100)]
        [NotMapped]
        public string OriginalFieldName { get; set; }

        /// <summary>
        /// Tag 101 does the same for SpecOption. Both Original* values are needed together with the
        /// other string members to identify the row as it was before an edit.
        /// </summary>
        [ProtoMember(101)]
        [NotMapped]
        public string OriginalSpecOption { get; set; }

        /// <summary>
        /// The five column strings start null, so each assignment here differs from its backing
        /// field and calls OnPropertyChanged once. Id stays 0, and the two Original* members are
        /// set directly without notification.
        /// </summary>
        public ImpSpecOptionsStd()
        {
            Factory = "";
            Project = "";
            DrawingType = "";
            FieldName = "";
            SpecOption = "";
            OriginalFieldName = "";
            OriginalSpecOption = "";
        }

        /// <summary>
        /// ReverseMap adds the mapping from the ImpactApi entity back to this type, and
        /// MemberList.None suppresses AutoMapper's check for members found on only one side.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSpecOptionsStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSpecOptionsStd>(MemberList.None).ReverseMap();
        }
    }
}
