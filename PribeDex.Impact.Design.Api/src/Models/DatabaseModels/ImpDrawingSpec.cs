/*
 * Holds one drawing specification row of five strings as a change-notifying record that
 * protobuf-net can serialize and AutoMapper can convert both ways to the ImpactApi ImpDrawingSpec
 * entity. Setters store and notify only when the value changes, and the constructor sets every
 * string to empty so that none starts null.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpDrawingSpec (table IMP_DRAWING_SPEC).
    /// ProtoMember tags 1 to 5 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpDrawingSpec : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _DrawingName;
        private string _FieldName;
        private string _SpecValue;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // String == compares by content, so setting an equal copy of the text does
                // nothing. Setting null after "" counts as a change and notifies.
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
        public string DrawingName
        {
            get { return _DrawingName; }
            set
            {
                if (value == _DrawingName) return;
                _DrawingName = value;
                OnPropertyChanged("DrawingName");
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
        public string SpecValue
        {
            get { return _SpecValue; }
            set
            {
                if (value == _SpecValue) return;
                _SpecValue = value;
                OnPropertyChanged("SpecValue");
            }
        }

        /// <summary>
        /// All five fields start null, so each of these assignments stores "" and calls
        /// OnPropertyChanged once. A message read by protobuf-net that lacks one of these fields
        /// keeps this empty value.
        /// </summary>
        public ImpDrawingSpec()
        {
            Factory = "";
            Project = "";
            DrawingName = "";
            FieldName = "";
            SpecValue = "";
        }

        /// <summary>
        /// Members are mapped by matching names only. With MemberList.None, a property missing on
        /// either side is skipped silently in both directions.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDrawingSpec, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpDrawingSpec>(MemberList.None).ReverseMap();
        }
    }
}
