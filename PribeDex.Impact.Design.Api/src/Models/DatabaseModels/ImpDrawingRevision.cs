/*
 * Records one revision of a drawing: factory, project and drawing name, revision, count text, free
 * text, an optional revision date and a signature. Properties notify on change, as in the other
 * database models. The date is held as a nullable DateTime but serialized only through
 * RevisionDateUTC, a long? view converted by ToLongDateTime and ToDateTime. AddMapping registers a
 * two-way AutoMapper map to the API entity.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using System;
using AutoMapper;
using ApiModel = PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract()]
    public class ImpDrawingRevision : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _DrawingName;
        private string _Revision;
        private string _NumberOf;
        private string _Text;
        /// <summary>
        /// This is the only storage for the revision date. RevisionDateUTC derives its value from
        /// this field rather than keeping its own.
        /// </summary>
        private DateTime? _RevisionDate;
        private string _Signature;

        [ProtoMember(1)]
        public string Factory
        {
            get { return this._Factory; }
            set
            {
                if (value != this._Factory)
                {
                    this._Factory = value;
                    this.OnPropertyChanged("Factory");
                }
            }
        }
        [ProtoMember(2)]
        public string Project
        {
            get { return this._Project; }
            set
            {
                if (value != this._Project)
                {
                    this._Project = value;
                    this.OnPropertyChanged("Project");
                }
            }
        }
        [ProtoMember(3)]
        public string DrawingName
        {
            get { return this._DrawingName; }
            set
            {
                if (value != this._DrawingName)
                {
                    this._DrawingName = value;
                    this.OnPropertyChanged("DrawingName");
                }
            }
        }
        [ProtoMember(4)]
        public string Revision
        {
            get { return this._Revision; }
            set
            {
                if (value != this._Revision)
                {
                    this._Revision = value;
                    this.OnPropertyChanged("Revision");
                }
            }
        }
        [ProtoMember(5)]
        public string NumberOf
        {
            get { return this._NumberOf; }
            set
            {
                if (value != this._NumberOf)
                {
                    this._NumberOf = value;
                    this.OnPropertyChanged("NumberOf");
                }
            }
        }
        [ProtoMember(6)]
        public string Text
        {
            get { return this._Text; }
            set
            {
                if (value != this._Text)
                {
                    this._Text = value;
                    this.OnPropertyChanged("Text");
                }
            }
        }
        /// <summary>
        /// Has no backing field. Reads convert RevisionDate with ToLongDateTime. Writes convert the
        /// incoming long? with ToDateTime and store the result through the RevisionDate setter, so
        /// protobuf deserialization of tag 7 ends up filling _RevisionDate.
        /// </summary>
        [ProtoMember(7)]
        public long? RevisionDateUTC
        {
            get { return this.RevisionDate.ToLongDateTime(); }
            set
            {
                // The comparison runs on the converted DateTime, so a value that converts to the
                // current date is ignored. When it differs, the RevisionDate setter raises
                // "RevisionDate" first, and this setter then raises "RevisionDateUTC".
                if (value.ToDateTime() != this.RevisionDate)
                {
                    this.RevisionDate = value.ToDateTime();
                    this.OnPropertyChanged("RevisionDateUTC");
                }
            }
        }
        /// <summary>
        /// Has no ProtoMember attribute, so protobuf-net never writes it directly; only tag 7
        /// carries the date.
        /// </summary>
        public DateTime? RevisionDate
        {
            get { return this._RevisionDate; }
            set
            {
                if (value != this._RevisionDate)
                {
                    this._RevisionDate = value;
                    this.OnPropertyChanged("RevisionDate");
                }
            }
        }
        [ProtoMember(8)]
        public string Signature
        {
            get { return this._Signature; }
            set
            {
                if (value != this._Signature)
                {
                    this._Signature = value;
                    this.OnPropertyChanged("Signature");
                }
            }
        }

        /// <summary>
        /// Default constructor for ImpDrawingRevision.
        /// </summary>
        public ImpDrawingRevision()
        {
            this.Factory = "";
            this.Project = "";
            this.DrawingName = "";
            this.Revision = "";
            this.NumberOf = "";
            this.Text = "";
            this.Signature = "";
            this.InitializePartial();
        }

        // Default values filled in constructor
        private void InitializePartial()
        {
            // NumberOf, Text and Signature are already "" from the constructor, so this chained
            // assignment changes nothing and raises no notifications.
            this.NumberOf = this.Text = this.Signature = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's unmapped-member validation. ReverseMap adds the
            // API-to-database direction to the same profile.
            profile.CreateMap<ImpDrawingRevision, ApiModel.ImpDrawingRevision>(MemberList.None).ReverseMap();
        }
    }
}
