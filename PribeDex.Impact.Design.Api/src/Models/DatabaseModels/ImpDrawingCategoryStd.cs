/*
 * Holds one drawing category record (factory, project, name, description, type, id) as an entity
 * whose setters raise a change notification only when a value actually changes. Protobuf member
 * numbers let the object travel in serialized form, including three flags and an original name
 * that Entity Framework does not map to columns. CopyProperties pulls editable values from another
 * IDrawingUpdatable while keeping the identifying fields. AddMapping registers a two-way
 * AutoMapper map to the shared common-library entity of the same name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Drawing category data.
    /// </summary>
    [ProtoContract]
    public class ImpDrawingCategoryStd : Infrastructure.Entity, IDrawingUpdatable, IDtoMapping
    {
        #region properties

        private string _Factory;
        private string _Project;
        private string _Name;
        private string _Description;
        private int _CategoryType;
        private int _Id;

        /// <summary>
        /// If object exists in company level.
        /// </summary>
        [ProtoMember(110)]
        [NotMapped]
        public bool ExistsOnCompanyLevel { get; set; }

        /// <summary>
        /// If object exists in factory level.
        /// </summary>
        [ProtoMember(120)]
        [NotMapped]
        public bool ExistsOnFactoryLevel { get; set; }

        /// <summary>
        /// Original object name.
        /// </summary>
        [ProtoMember(100)]
        [NotMapped]
        public string OriginalName { get; set; }

        /// <summary>
        /// Copy properties.
        /// </summary>
        /// <param name="source"></param>
        public void CopyProperties<T>(T source) where T : class, IDrawingUpdatable
        {
            // Factory, Project, Name and Id identify the record, so they are kept. Every other
            // matching property, including the NotMapped flags and OriginalName, is overwritten
            // from the source. The exclusion is checked against DisplayName, while the target
            // lookup below uses Name.
            var exColumns = new[] { nameof(Factory), nameof(Project), "Name", nameof(Id) };
            // Descriptors come from the source's runtime type, so each is set here through this
            // object's property of the same name, and one that exists only on another
            // IDrawingUpdatable type is skipped.
            var pd = TypeDescriptor.GetProperties(source);
            foreach (var propertyDescriptor in pd.Cast<PropertyDescriptor>())
            {
                if (exColumns.Contains(propertyDescriptor.DisplayName)) continue;

                // The lookup is case-sensitive because ignoreCase is false. Assigning through the
                // descriptor runs the setter, so a changed value raises OnPropertyChanged and an
                // equal one does not.
                var targetProperty = TypeDescriptor.GetProperties(this).Find(propertyDescriptor.Name, false);
                if (targetProperty != null)
                    targetProperty.SetValue(this, propertyDescriptor.GetValue(source));
            }
        }

        [ProtoMember(1)]
        public string Factory
        {
            get => _Factory;
            set
            {
                // The equality guard stops a repeated assignment of the same value from firing a
                // change event. The other setters follow the same pattern.
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged(nameof(Factory));
            }
        }

        [ProtoMember(2)]
        public string Project
        {
            get => _Project;
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged(nameof(Project));
            }
        }

        [ProtoMember(3)]
        public string Name
        {
            get => _Name;
            set
            {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        [ProtoMember(4)]
        public string Description
        {
            get => _Description;
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        [ProtoMember(5)]
        public int CategoryType
        {
            get => _CategoryType;
            set
            {
                if (value == _CategoryType) return;
                _CategoryType = value;
                OnPropertyChanged(nameof(CategoryType));
            }
        }

        [ProtoMember(6)]
        public int Id
        {
            get => _Id;
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        #endregion

        /// <summary>
        /// Create record.
        /// </summary>
        public ImpDrawingCategoryStd()
        {
            // These assignments make the strings non-null for ToString and comparisons. Each
            // backing field starts as null, so all four string assignments pass the guard and
            // raise a change event. CategoryType = 0 equals the int default and raises none.
            Factory = "";
            Project = "";
            Name = "";
            Description = "";
            CategoryType = 0;
        }

        #region automapper


        public void AddMapping(AutoMapper.IProfileExpression profile)
        {
            // MemberList.None skips AutoMapper's unmapped-member validation for this map, and
            // ReverseMap adds the common-to-database direction.
            profile.CreateMap<ImpDrawingCategoryStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpDrawingCategoryStd>(AutoMapper.MemberList.None).
                ReverseMap();
        }
        #endregion

        public override string ToString()
        {
            // Returns the category name. It is null only if Name was set to null after
            // construction.
            return Name;
        }
    }
}
