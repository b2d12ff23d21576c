/*
 * Holds one product-standard row as a bindable record for protobuf-net and AutoMapper, using the
 * same pattern of backing field, equality check and change notification as the prefix record.
 * Besides the five column properties it carries two plain Original* values that are serialized but
 * kept out of database mapping.
 */
using System.ComponentModel.DataAnnotations.Schema;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpProductStd (table IMP_PRODUCT_STD).
    /// ProtoMember tags 1 to 5 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// The Original* members (tags from 100) carry the key a row had before an edit.
    /// </summary>
    [ProtoContract]
    public class ImpProductStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Product;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String equality is by value, so resetting Factory to the text it already holds
                // leaves both the field and the notification untouched.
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
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(4)]
        public string Product
        {
            get { return _Product; }
            set
            {
                if (value == _Product) return;
                _Product = value;
                OnPropertyChanged("Product");
            }
        }

        [ProtoMember(5)]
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
        /// Tags 6 to 99 stay free between the column tags and this one. As an auto-property it
        /// raises no change notification, and NotMapped excludes it from the table mapping while
        /// protobuf-net still sends it.
        /// </summary>
        [ProtoMember(100)]
        [NotMapped]
        public string OriginalElementType { get; set; }

        [ProtoMember(101)]
        [NotMapped]
        public string OriginalProduct { get; set; }

        public ImpProductStd()
        {
            // The first four assignments go through their setters and notify, since "" differs
            // from the initial null; the two Original* assignments are plain auto-property writes
            // with no notification.
            Factory = "";
            Project = "";
            ElementType = "";
            Product = "";
            OriginalElementType = "";
            OriginalProduct = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Both directions are registered; whether the Original* values reach the entity
            // depends on it having members of the same names, since MemberList.None raises no
            // error for unmatched ones.
            profile.CreateMap<ImpProductStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpProductStd>(MemberList.None).ReverseMap();
        }
    }
}
