/*
 * Defines a change-notifying entity for a standard component record scoped by factory and project,
 * with a name, group number, item numbers, family, material and treatment strings, physical
 * quantities such as mass, area and volume, and created/changed audit fields. Every setter ignores
 * a value equal to the stored one and otherwise stores it and calls OnPropertyChanged with the
 * property name. The two audit dates are held as nullable DateTime but serialized through
 * long-valued companion properties that convert via DateTimeConverter on each get and set. The
 * constructor fills defaults, then InitializePartial resets a subset of strings, and AddMapping
 * registers a two-way AutoMapper map to the common entity type.
 */
using System;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Converters;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Components.StandardAdmin;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Implements IComponentCim, IComponentMaster and ITalreliaable, so the properties those
    /// interfaces expose must keep their names and types.
    /// </summary>
    [ProtoContract]
    public class ImpCimStd : Entity, IComponentCim, IComponentMaster, ITalreliaable, IDtoMapping
    {
        #region Fields
        private string _Factory;
        private string _Project;
        private string _Name;
        private string _Description;
        private int _GrpId;
        private string _Reference;
        private int _CutMesh;
        private double _Mass;
        private int _DimensionType;
        private string _ItemNr1;
        private string _ItemNr2;
        private int _DepthAnnotation;
        private string _CreatedBy;
        private DateTime? _CreatedDate;
        private string _ChangedBy;
        private DateTime? _ChangedDate;
        private string _FamilyName;
        private string _FamilyType;
        private int _Mto;
        private string _Treatment;
        private int _Id;
        private int _ExcludeExtents;
        private string _Material;
        private double _Area;
        private double _Volume;
        #endregion

        #region Properties

		/// <summary>
		/// Tags 1 to 25 are protobuf-net wire numbers; changing or reusing one breaks data already
		/// serialized with these numbers.
		/// </summary>
		[ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                // Returning on equality keeps a repeated assignment from storing anything or
                // raising a notification.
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
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name)
                    return;
                _Name = value;
                OnPropertyChanged("Name");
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
        [ProtoMember(6)]
        public string Reference
        {
            get { return _Reference; }
            set
            {
                if (value == _Reference)
                    return;
                _Reference = value;
                OnPropertyChanged("Reference");
            }
        }
        [ProtoMember(7)]
        public int CutMesh
        {
            get { return _CutMesh; }
            set
            {
                if (value == _CutMesh)
                    return;
                _CutMesh = value;
                OnPropertyChanged("CutMesh");
            }
        }
        [ProtoMember(8)]
        public double Mass
        {
            get { return _Mass; }
            set
            {
                // The double comparison uses ==, so NaN never equals itself and assigning NaN
                // always stores and notifies.
                if (value == _Mass)
                    return;
                _Mass = value;
                OnPropertyChanged("Mass");
            }
        }
        [ProtoMember(9)]
        public int DimensionType
        {
            get { return _DimensionType; }
            set
            {
                if (value == _DimensionType)
                    return;
                _DimensionType = value;
                OnPropertyChanged("DimensionType");
            }
        }
        [ProtoMember(10)]
        public string ItemNr1
        {
            get { return _ItemNr1; }
            set
            {
                if (value == _ItemNr1)
                    return;
                _ItemNr1 = value;
                OnPropertyChanged("ItemNr1");
            }
        }
        [ProtoMember(11)]
        public string ItemNr2
        {
            get { return _ItemNr2; }
            set
            {
                if (value == _ItemNr2)
                    return;
                _ItemNr2 = value;
                OnPropertyChanged("ItemNr2");
            }
        }
        [ProtoMember(12)]
        public int DepthAnnotation
        {
            get { return _DepthAnnotation; }
            set
            {
                if (value == _DepthAnnotation)
                    return;
                _DepthAnnotation = value;
                OnPropertyChanged("DepthAnnotation");
            }
        }
        [ProtoMember(13)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (value == _CreatedBy)
                    return;
                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }
        /// <summary>
        /// Has no field of its own; the getter converts CreatedDate to a long on every read, so the
        /// serialized value always follows CreatedDate.
        /// </summary>
        [ProtoMember(14)]
        public long? CreatedDateUTC
        {
            get { return DateTimeConverter.ToLong(CreatedDate); }
            set
            {
                // The incoming long is converted back to a DateTime? before comparing, so the
                // guard checks against the stored date rather than a stored long.
                if (DateTimeConverter.ToDateTimeUtc(value) == CreatedDate)
                    return;
                // Going through the CreatedDate setter notifies "CreatedDate" first, then the next
                // line notifies "CreatedDateUTC", giving two notifications per real change.
                CreatedDate = DateTimeConverter.ToDateTimeUtc(value);
                OnPropertyChanged("CreatedDateUTC");
            }
        }
        /// <summary>
        /// Carries no ProtoMember, so it travels only through CreatedDateUTC; setting it directly
        /// notifies "CreatedDate" but not "CreatedDateUTC".
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return _CreatedDate; }
            set
            {
                if (value == _CreatedDate)
                    return;
                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }
        [ProtoMember(15)]
        public string ChangedBy
        {
            get { return _ChangedBy; }
            set
            {
                if (value == _ChangedBy)
                    return;
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }
        /// <summary>
        /// Same pattern as CreatedDateUTC: reads convert ChangedDate each time, and a differing
        /// write updates ChangedDate through its setter and then notifies "ChangedDateUTC".
        /// </summary>
        [ProtoMember(16)]
        public long? ChangedDateUTC
        {
            get { return DateTimeConverter.ToLong(ChangedDate); }
            set
            {
                if (DateTimeConverter.ToDateTimeUtc(value) == ChangedDate)
                    return;
                ChangedDate = DateTimeConverter.ToDateTimeUtc(value);
                OnPropertyChanged("ChangedDateUTC");
            }
        }
        /// <summary>
        /// Serialized only via ChangedDateUTC under tag 16; the constructor leaves it null.
        /// </summary>
        public DateTime? ChangedDate
        {
            get { return _ChangedDate; }
            set
            {
                if (value == _ChangedDate)
                    return;
                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }
        [ProtoMember(17)]
        public string FamilyName
        {
            get { return _FamilyName; }
            set
            {
                if (value == _FamilyName)
                    return;
                _FamilyName = value;
                OnPropertyChanged("FamilyName");
            }
        }
        [ProtoMember(18)]
        public string FamilyType
        {
            get { return _FamilyType; }
            set
            {
                if (value == _FamilyType)
                    return;
                _FamilyType = value;
                OnPropertyChanged("FamilyType");
            }
        }
        [ProtoMember(19)]
        public int Mto
        {
            get { return _Mto; }
            set
            {
                if (value == _Mto)
                    return;
                _Mto = value;
                OnPropertyChanged("Mto");
            }
        }
        [ProtoMember(20)]
        public string Treatment
        {
            get { return _Treatment; }
            set
            {
                if (value == _Treatment)
                    return;
                _Treatment = value;
                OnPropertyChanged("Treatment");
            }
        }
        [ProtoMember(21)]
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

        /// <summary>
        /// Tags 22 to 25 continue the sequence, so a new property needs a number not yet used in
        /// this class.
        /// </summary>
        [ProtoMember(22)]
        public int ExcludeExtents
        {
            get { return _ExcludeExtents; }
            set
            {
                if (value == _ExcludeExtents)
                    return;
                _ExcludeExtents = value;
                OnPropertyChanged("ExcludeExtents");
            }
        }

        [ProtoMember(23)]
        public string Material
        {
            get { return _Material; }
            set
            {
                if (value == _Material)
                    return;
                _Material = value;
                OnPropertyChanged("Material");
            }
        }

        [ProtoMember(24)]
        public double Area
        {
            get { return _Area; }
            set
            {
                if (value == _Area)
                    return;
                _Area = value;
                OnPropertyChanged("Area");
            }
        }
        [ProtoMember(25)]
        public double Volume
        {
            get { return _Volume; }
            set
            {
                if (value == _Volume)
                    return;
                _Volume = value;
                OnPropertyChanged("Volume");
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Strings start as null, so each "" assignment differs and notifies, while numeric
        /// properties set to 0 match their default and their setters return early; Id, CreatedDate
        /// and ChangedDate are not touched here.
        /// </summary>
        public ImpCimStd()
        {
            Factory = "";
			Project = "";
			Name = "";
			Description = "";
			GrpId = 0;
			Reference = "";
			CutMesh = 0;
			Mass = 0;
			DimensionType = 0;
			ItemNr1 = "";
			ItemNr2 = "";
			DepthAnnotation = 0;
			CreatedBy = "";
			ChangedBy = "";
			FamilyName = "";
			FamilyType = "";
			// Mto is the only numeric property given a non-zero default, so its setter stores 1
			// and notifies.
			Mto = 1;
			Treatment = "";
			ExcludeExtents = 0;
			Material = "";
			Area = 0;
			Volume = 0;
			// Runs after every assignment above, so anything it sets overrides those defaults.
			InitializePartial();
        }

        private void InitializePartial()
        {
			// The chained assignment works right to left, giving Treatment, then ChangedBy,
			// ItemNr2, ItemNr1, Reference and Description the same string.Empty value; each
			// already holds "", so each setter finds an equal value and returns without notifying.
			Description = Reference = ItemNr1 = ItemNr2 = ChangedBy = Treatment = string.Empty;
        }
        #endregion

        #region DB Mapping
        /// <summary>
        /// Same mapping pattern as the group class: MemberList.None skips AutoMapper's
        /// unmapped-member validation.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap registers the opposite direction as well, so values set on the common
            // entity can be mapped back onto this class.
            profile.CreateMap<ImpCimStd, global::PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpCimStd>(MemberList.None).ReverseMap() ;
        }
        #endregion
    }
}
