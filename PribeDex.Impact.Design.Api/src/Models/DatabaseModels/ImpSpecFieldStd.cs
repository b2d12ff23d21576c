/*
 * Holds one spec field row, with its string members, group, type and display order, as properties
 * that notify on change. The row travels over protobuf-net under fixed tags and maps both ways to
 * the ImpactApi entity through AutoMapper. Every column setter follows the same rule: it returns
 * early when the value equals the backing field, and otherwise it stores the value and calls
 * OnPropertyChanged with the property name. OriginalFieldName carries the pre-edit FieldName
 * outside the database mapping, and the constructor sets it and all string members to empty
 * strings.
 */
using System.ComponentModel.DataAnnotations.Schema;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSpecFieldStd (table IMP_SPEC_FIELD_STD).
    /// ProtoMember tags 1 to 9 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// The Original* members (tags from 100) carry the key a row had before an edit.
    /// </summary>
    [ProtoContract]
    public class ImpSpecFieldStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _FieldName;
        private int _GrpId;
        private string _Label;
        private string _Attribute;
        private int _FieldType;
        private int _DisplaySequence;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // The early return means a UI bound to this property sees no event when it writes
                // back the text it already shows, since string == compares content, not
                // references.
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

        /// <summary>
        /// GrpId, FieldType and DisplaySequence have no constructor default and start at 0, so any
        /// code that orders fields by DisplaySequence will see new rows with the lowest value of 0
        /// until it is set.
        /// </summary>
        [ProtoMember(4)]
        public int GrpId
        {
            get { return _GrpId; }
            set
            {
                if (value == _GrpId) return;
                _GrpId = value;
                OnPropertyChanged("GrpId");
            }
        }

        [ProtoMember(5)]
        public string Label
        {
            get { return _Label; }
            set
            {
                if (value == _Label) return;
                _Label = value;
                OnPropertyChanged("Label");
            }
        }

        [ProtoMember(6)]
        public string Attribute
        {
            get { return _Attribute; }
            set
            {
                if (value == _Attribute) return;
                _Attribute = value;
                OnPropertyChanged("Attribute");
            }
        }

        [ProtoMember(7)]
        public int FieldType
        {
            get { return _FieldType; }
            set
            {
                if (value == _FieldType) return;
                _FieldType = value;
                OnPropertyChanged("FieldType");
            }
        }

        [ProtoMember(8)]
        public int DisplaySequence
        {
            get { return _DisplaySequence; }
            set
            {
                if (value == _DisplaySequence) return;
                _DisplaySequence = value;
                OnPropertyChanged("DisplaySequence");
            }
        }

        /// <summary>
        /// Id uses tag 9 here but tag 1 in ImpSlabZoneStd, so tag numbers follow each class's own
        /// column order and cannot be assumed to match between classes.
        /// </summary>
        [ProtoMember(9)]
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
        /// Without change notification and with NotMapped, this value changes only by direct
        /// assignment or by deserialization of tag 100. Keeping it apart from FieldName is what
        /// lets the row's previous FieldName survive an edit of FieldName.
        /// </summary>
        [ProtoMember(100)]
        [NotMapped]
        public string OriginalFieldName { get; set; }

        /// <summary>
        /// Because the fields start null, each of the five column string assignments passes the
        /// setter guard and calls OnPropertyChanged once. OriginalFieldName is assigned directly
        /// and raises nothing.
        /// </summary>
        public ImpSpecFieldStd()
        {
            Factory = "";
            Project = "";
            FieldName = "";
            Label = "";
            Attribute = "";
            OriginalFieldName = "";
        }

        /// <summary>
        /// MemberList.None stops AutoMapper from flagging members that exist on only one side, such
        /// as OriginalFieldName, and ReverseMap registers the map from the ImpactApi entity back to
        /// this type.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSpecFieldStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSpecFieldStd>(MemberList.None).ReverseMap();
        }
    }
}
