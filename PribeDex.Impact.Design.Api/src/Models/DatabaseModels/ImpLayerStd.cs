/*
 * Holds one layer entry of a layer standard as a change-notifying entity serialized with
 * protobuf-net and mapped by AutoMapper to the common ImpLayerStd entity. The persisted columns
 * use protobuf tags 1 to 16. Each has a guarded setter that assigns and calls OnPropertyChanged
 * only when the value differs. Four extra members tagged 100 to 103 are marked NotMapped, so they
 * are left out of the database mapping but still travel in protobuf messages. The constructor sets
 * defaults, then the partial initializer sets the layer fields again, including the two Original
 * values.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public partial class ImpLayerStd : Entity, IDtoMapping
    {
        #region Properties


        /// <summary>
        /// Backing field for IsMember; neither initializer sets it, so a new instance starts at the
        /// int default 0.
        /// </summary>
        private int isMember;
        [ProtoMember(102)]
        [NotMapped]
        public int IsMember
        {
            get
            {
                return isMember;
            }
            set
            {
                // IsMember is the only NotMapped member with a guarded setter and notification;
                // the three members below are auto-properties, so changing them raises nothing.
                if (value == isMember) return;
                isMember = value;
                OnPropertyChanged("IsMember");
            }
        }

        
        /// <summary>
        /// Neither initializer assigns LayerObject, so a new instance holds null here.
        /// </summary>
        [ProtoMember(103)]
        [NotMapped]
        public string LayerObject { get; set; }


        /// <summary>
        /// OriginalLayerStandard and OriginalName receive string.Empty only in InitializePartial;
        /// the constructor's own default list does not include them.
        /// </summary>
        [ProtoMember(100)]
        [NotMapped]
        public string OriginalLayerStandard { get; set; }

        
        [ProtoMember(101)]
        [NotMapped]
        public string OriginalName { get; set; }
        
        

        private string _Factory;

        [ProtoMember(1)]
        public string Factory
        {
            get
            {
                return _Factory;
            }
            set
            {
                // Same equality guard as every persisted property: an equal value returns before
                // assignment, so no notification fires.
                if (value == _Factory) return;

                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        private string _Project;

        [ProtoMember(2)]
        public string Project
        {
            get
            {
                return _Project;
            }
            set
            {
                if (value == _Project) return;

                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        private string _LayerStandard;

        [ProtoMember(3)]
        public string LayerStandard
        {
            get
            {
                return _LayerStandard;
            }
            set
            {
                if (value == _LayerStandard) return;

                _LayerStandard = value;
                OnPropertyChanged("LayerStandard");
            }
        }

        private string _Name;

        [ProtoMember(4)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (value == _Name) return;

                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        private string _Description;

        [ProtoMember(5)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                if (value == _Description) return;

                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        private string _AcadLayerName;

        [ProtoMember(6)]
        public string AcadLayerName
        {
            get
            {
                return _AcadLayerName;
            }
            set
            {
                if (value == _AcadLayerName) return;

                _AcadLayerName = value;
                OnPropertyChanged("AcadLayerName");
            }
        }

        private int _Color;

        [ProtoMember(7)]
        public int Color
        {
            get
            {
                return _Color;
            }
            set
            {
                if (value == _Color) return;

                _Color = value;
                OnPropertyChanged("Color");
            }
        }

        private string _Linetype;

        [ProtoMember(8)]
        public string Linetype
        {
            get
            {
                return _Linetype;
            }
            set
            {
                if (value == _Linetype) return;

                _Linetype = value;
                OnPropertyChanged("Linetype");
            }
        }

        private int _Lineweight;

        [ProtoMember(9)]
        public int Lineweight
        {
            get
            {
                return _Lineweight;
            }
            set
            {
                if (value == _Lineweight) return;

                _Lineweight = value;
                OnPropertyChanged("Lineweight");
            }
        }

        private int _IsOff;

        [ProtoMember(10)]
        public int IsOff
        {
            get
            {
                return _IsOff;
            }
            set
            {
                if (value == _IsOff) return;

                _IsOff = value;
                OnPropertyChanged("IsOff");
            }
        }

        private int _IsFrozen;

        [ProtoMember(11)]
        public int IsFrozen
        {
            get
            {
                return _IsFrozen;
            }
            set
            {
                if (value == _IsFrozen) return;

                _IsFrozen = value;
                OnPropertyChanged("IsFrozen");
            }
        }

        private int _IsLocked;

        [ProtoMember(12)]
        public int IsLocked
        {
            get
            {
                return _IsLocked;
            }
            set
            {
                if (value == _IsLocked) return;

                _IsLocked = value;
                OnPropertyChanged("IsLocked");
            }
        }

        private int _IsPlottable;

        [ProtoMember(13)]
        public int IsPlottable
        {
            get
            {
                return _IsPlottable;
            }
            set
            {
                if (value == _IsPlottable) return;

                _IsPlottable = value;
                OnPropertyChanged("IsPlottable");
            }
        }

        private int _UserDefined;

        [ProtoMember(14)]
        public int UserDefined
        {
            get
            {
                return _UserDefined;
            }
            set
            {
                if (value == _UserDefined) return;

                _UserDefined = value;
                OnPropertyChanged("UserDefined");
            }
        }

        private double _Transparency;

        [ProtoMember(15)]
        public double Transparency
        {
            get
            {
                return _Transparency;
            }
            set
            {
                // Transparency compares doubles with ==, so assigning NaN always counts as a
                // change and raises a notification.
                if (value == _Transparency) return;

                _Transparency = value;
                OnPropertyChanged("Transparency");
            }
        }




        private int _Id;

        /// <summary>
        /// Tags 1 to 16 belong to the persisted columns and 100 to 103 to the NotMapped extras;
        /// each tag must stay unique within the contract for protobuf to read messages back
        /// correctly.
        /// </summary>
        [ProtoMember(16)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (value == _Id) return;

                _Id = value;
                OnPropertyChanged("Id");
            }
        }




        #endregion Properties



        #region Custom
        /// <summary>
        /// The string fields start as null, so each "" assignment raises a notification, while the
        /// int and double fields are already 0 and return at the guard.
        /// </summary>
        public ImpLayerStd()
        {
            Factory = "";
            Project = "";
            LayerStandard = "";
            Name = "";
            Description = "";
            AcadLayerName = "";
            Color = 0;
            Linetype = "";
            Lineweight = 0;
            IsOff = 0;
            IsFrozen = 0;
            IsLocked = 0;
            IsPlottable = 0;
            UserDefined = 0;
            Transparency = 0;
            // InitializePartial runs last, so its values are the ones a new instance keeps;
            // Factory and Project keep the empty strings set above because it does not touch them.
            InitializePartial();
        }

        partial void InitializePartial();

        partial void InitializePartial()
        {

            // These assignments repeat the constructor's defaults, so the guarded setters return
            // without notifying; the two Original auto-properties go from null to empty here.
            LayerStandard = string.Empty;
            OriginalLayerStandard = string.Empty;
            Name = string.Empty;
            OriginalName = string.Empty;
            Description = string.Empty;
            AcadLayerName = string.Empty;
            Color = 0;
            Linetype = string.Empty;
            Lineweight = 0;
            IsOff = 0;
            IsFrozen = 0;
            IsLocked = 0;
            IsPlottable = 0;
            Transparency = 0;
            UserDefined = 0;
        }
		public void AddMapping(AutoMapper.IProfileExpression profile)
		{
			// MemberList.None disables AutoMapper's unmapped-member check, so the NotMapped extras
			// need no counterpart on the common entity, and ReverseMap registers the opposite
			// direction as well.
			profile.CreateMap<ImpLayerStd, Common.Standard.ImpactApi.Model.Entities.ImpLayerStd>(MemberList.None).ReverseMap();
		}

		#endregion

    }
}
