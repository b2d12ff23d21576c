using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.Components;
using PribeDex.Impact.Design.Api.Models.OtherModels.Components.StandardAdmin;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using PribeDex.Impact.Design.Api.Converters;
using ProtoBuf;
                    
namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// The binary layout is fixed by the ProtoMember numbers 1 to 26, not by property order or
    /// names. Changing or reusing a number breaks data already written or read by the other side.
    /// CreatedDate and ChangedDate have no number, so they travel only as CreatedDateUTC and
    /// ChangedDateUTC.
    /// </summary>
    [ProtoContract]
    public class ImpCorbelStd : Entity, IComponentMaster, ITalreliaable, IDtoMapping
    {
        #region Properties

        private string _Factory;
        /// <summary>
        /// Gets or sets the  * Factory.
        /// </summary>
        /// <remarks>
        /// Identifikation id.<br /> imp_corbel_std.Factory
        /// </remarks>
        [ProtoMember(1)]
        public string Factory
        {
            get
            {
                return _Factory;

            }
            set
            {
                // Setting the value already held does nothing and raises no notification. The
                // string comparison is ordinal and case-sensitive. Null is not equal to the empty
                // string, so going from null to "" counts as a change.
                if (value == _Factory)
                    return;

                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        private string _Project;
        /// <summary>
        /// Gets or sets the  * Project.
        /// </summary>
        /// <remarks>
        /// (empty = standard set)<br /> imp_corbel_std.Project
        /// </remarks>
        [ProtoMember(2)]
        public string Project
        {
            get
            {
                return _Project;

            }
            set
            {
                if (value == _Project)
                    return;

                _Project = value;
                OnPropertyChanged("Project");
            }
        }

	    private int _CorbelType;
        /// <summary>
        /// Gets or sets the  * CorbelType.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.CorbelType
        /// </remarks>
        [ProtoMember(3)]
        public int CorbelType
        {
            get
            {
                return _CorbelType;

            }
            set
            {
                if (value == _CorbelType)
                    return;

                _CorbelType = value;
                OnPropertyChanged("CorbelType");
            }
        }

        private string _Name;
        /// <summary>
        /// Gets or sets the  * Name.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.Name
        /// </remarks>
        [ProtoMember(4)]
        public string Name
        {
            get
            {
                return _Name;

            }
            set
            {
                if (value == _Name)
                    return;

                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        private string _Description;
        /// <summary>
        /// Gets or sets the  * Description.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.Description
        /// </remarks>
        [ProtoMember(5)]
        public string Description
        {
            get
            {
                return _Description;

            }
            set
            {
                if (value == _Description)
                    return;

                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        private double _L;
        /// <summary>
        /// Gets or sets the  * L.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.L
        /// </remarks>
        [ProtoMember(6)]
        public double L
        {
            get
            {
                return _L;

            }
            set
            {
                // The guard compares doubles with ==, and NaN never equals itself. Assigning NaN
                // therefore raises a notification every time, even when L already holds NaN. 0.0
                // and -0.0 compare equal, so switching between them is ignored.
                if (value == _L)
                    return;

                _L = value;
                OnPropertyChanged("L");
            }
        }

        private double _H1;
        /// <summary>
        /// Gets or sets the  * H1.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.H1
        /// </remarks>
        [ProtoMember(7)]
        public double H1
        {
            get
            {
                return _H1;

            }
            set
            {
                if (value == _H1)
                    return;

                _H1 = value;
                OnPropertyChanged("H1");
            }
        }

        private double _H2;
        /// <summary>
        /// Gets or sets the  * H2.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.H2
        /// </remarks>
        [ProtoMember(8)]
        public double H2
        {
            get
            {
                return _H2;

            }
            set
            {
                if (value == _H2)
                    return;

                _H2 = value;
                OnPropertyChanged("H2");
            }
        }

        private double _H3;
        /// <summary>
        /// Gets or sets the  * H3.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.H3
        /// </remarks>
        [ProtoMember(9)]
        public double H3
        {
            get
            {
                return _H3;

            }
            set
            {
                if (value == _H3)
                    return;

                _H3 = value;
                OnPropertyChanged("H3");
            }
        }

        private double _W;
        /// <summary>
        /// Gets or sets the  * W.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.W
        /// </remarks>
        [ProtoMember(10)]
        public double W
        {
            get
            {
                return _W;

            }
            set
            {
                if (value == _W)
                    return;

                _W = value;
                OnPropertyChanged("W");
            }
        }

        private string _Cim;
        /// <summary>
        /// Gets or sets the  * Cim.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.Cim
        /// </remarks>
        [ProtoMember(11)]
        public string Cim
        {
            get
            {
                return _Cim;

            }
            set
            {
                if (value == _Cim)
                    return;

                _Cim = value;
                OnPropertyChanged("Cim");
            }
        }

        private string _CimDimensionType;
        /// <summary>
        /// Gets or sets the  * CimDimensionType.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.CimDimensionType
        /// </remarks>
        [ProtoMember(12)]
        public string CimDimensionType
        {
            get
            {
                return _CimDimensionType;

            }
            set
            {
                if (value == _CimDimensionType)
                    return;

                _CimDimensionType = value;
                OnPropertyChanged("CimDimensionType");
            }
        }

        private string _CimAnnotation;
        /// <summary>
        /// Gets or sets the  * CimAnnotation.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.CimAnnotation
        /// </remarks>
        [ProtoMember(13)]
        public string CimAnnotation
        {
            get
            {
                return _CimAnnotation;

            }
            set
            {
                if (value == _CimAnnotation)
                    return;

                _CimAnnotation = value;
                OnPropertyChanged("CimAnnotation");
            }
        }

        private string _CimTreatment;
        /// <summary>
        /// Gets or sets the  * CimTreatment.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.CimTreatment
        /// </remarks>
        [ProtoMember(14)]
        public string CimTreatment
        {
            get
            {
                return _CimTreatment;

            }
            set
            {
                if (value == _CimTreatment)
                    return;

                _CimTreatment = value;
                OnPropertyChanged("CimTreatment");
            }
        }

        private double _CimRotation;
        /// <summary>
        /// Gets or sets the  * CimRotation.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.CimRotation
        /// </remarks>
        [ProtoMember(15)]
        public double CimRotation
        {
            get
            {
                return _CimRotation;

            }
            set
            {
                if (value == _CimRotation)
                    return;

                _CimRotation = value;
                OnPropertyChanged("CimRotation");
            }
        }

	    private int _CimPlacingW;
        /// <summary>
        /// Gets or sets the  * CimPlacingW.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.CimPlacingW
        /// </remarks>
        [ProtoMember(16)]
        public int CimPlacingW
        {
            get
            {
                return _CimPlacingW;

            }
            set
            {
                if (value == _CimPlacingW)
                    return;

                _CimPlacingW = value;
                OnPropertyChanged("CimPlacingW");
            }
        }

        private double _Wa;
        /// <summary>
        /// Gets or sets the  * Wa.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.Wa
        /// </remarks>
        [ProtoMember(17)]
        public double Wa
        {
            get
            {
                return _Wa;

            }
            set
            {
                if (value == _Wa)
                    return;

                _Wa = value;
                OnPropertyChanged("Wa");
            }
        }

        private double _Wb;
        /// <summary>
        /// Gets or sets the  * Wb.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.Wb
        /// </remarks>
        [ProtoMember(18)]
        public double Wb
        {
            get
            {
                return _Wb;

            }
            set
            {
                if (value == _Wb)
                    return;

                _Wb = value;
                OnPropertyChanged("Wb");
            }
        }

        private double _Wc;
        /// <summary>
        /// Gets or sets the  * Wc.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.Wc
        /// </remarks>
        [ProtoMember(19)]
        public double Wc
        {
            get
            {
                return _Wc;

            }
            set
            {
                if (value == _Wc)
                    return;

                _Wc = value;
                OnPropertyChanged("Wc");
            }
        }

	    private int _CimPlacingL;
        /// <summary>
        /// Gets or sets the  * CimPlacingL.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.CimPlacingL
        /// </remarks>
        [ProtoMember(20)]
        public int CimPlacingL
        {
            get
            {
                return _CimPlacingL;

            }
            set
            {
                if (value == _CimPlacingL)
                    return;

                _CimPlacingL = value;
                OnPropertyChanged("CimPlacingL");
            }
        }

        private double _La;
        /// <summary>
        /// Gets or sets the  * La.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.La
        /// </remarks>
        [ProtoMember(21)]
        public double La
        {
            get
            {
                return _La;

            }
            set
            {
                if (value == _La)
                    return;

                _La = value;
                OnPropertyChanged("La");
            }
        }

        private string _CreatedBy;
        /// <summary>
        /// Gets or sets the  * CreatedBy.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.CreatedBy
        /// </remarks>
        [ProtoMember(22)]
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;

            }
            set
            {
                if (value == _CreatedBy)
                    return;

                _CreatedBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        
        /// <summary>
        /// Gets or sets the *CreatedDateUTC.
        /// </summary>
        /// <remarks>
        /// Se CreatedDate for mere info <br /> imp_corbel_std.CreatedDateUTC - CreatedDateUTC is not a DB field. It is copied to CreatedDate
        /// </remarks>
        [ProtoMember(23)]
        public long? CreatedDateUTC
        {
            get
            {
                // This value is derived from the stored CreatedDate on every read and has no
                // backing field of its own. It therefore can never disagree with CreatedDate.
                return _CreatedDate.ToLong();
            }
            set
            {
                //  DateTime will always become UTC if sent mobile
                var newUtc = value.ToDateTimeUtc();
                // The incoming number is converted before it is compared with the stored date. A
                // number that converts to the date already held raises nothing.
                if (newUtc == _CreatedDate)
                    return;

                // Assigning through the CreatedDate property rather than the field raises two
                // notifications. CreatedDate is raised first, then CreatedDateUTC.
                CreatedDate = value.ToDateTimeUtc();
                OnPropertyChanged("CreatedDateUTC");
            }
        }

        /// <summary>
        /// Without a ProtoMember, this date reaches the binary format only through CreatedDateUTC.
        /// Setting it directly raises CreatedDate only, not CreatedDateUTC, although the next read
        /// of CreatedDateUTC returns a different value.
        /// </summary>
        private DateTime? _CreatedDate;
        /// <summary>
        /// Gets or sets the *CreatedDate.
        /// </summary>
        /// <remarks>
        /// CreatedDate altidº skal afspejle web. <br /> imp_corbel_std.CreatedDate
        /// </remarks>
        public DateTime? CreatedDate
        {
            get
            {
                return _CreatedDate;

            }
            set
            {
                if (value == _CreatedDate)
                    return;

                _CreatedDate = value;
                OnPropertyChanged("CreatedDate");
            }
        }

        private string _ChangedBy;
        /// <summary>
        /// Gets or sets the  * ChangedBy.
        /// </summary>
        /// <remarks>
        ///  
        /// <br /> imp_corbel_std.ChangedBy
        /// </remarks>
        [ProtoMember(24)]
        public string ChangedBy
        {
            get
            {
                return _ChangedBy;

            }
            set
            {
                if (value == _ChangedBy)
                    return;

                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        
        /// <summary>
        /// Gets or sets the *ChangedDateUTC.
        /// </summary>
        /// <remarks>
        /// Se ChangedDate for mere info <br /> imp_corbel_std.ChangedDateUTC - ChangedDateUTC is not a DB field. It is copied to ChangedDate
        /// </remarks>
        [ProtoMember(25)]
        public long? ChangedDateUTC
        {
            get
            {
                return _ChangedDate.ToLong();
            }
            set
            {
                //  DateTime will always become UTC if sent mobile
                var newUtc = value.ToDateTimeUtc();
                // The rules match CreatedDateUTC: convert first, then compare with the stored
                // ChangedDate, and skip if equal.
                if (newUtc == _ChangedDate)
                    return;

                // This raises ChangedDate and then ChangedDateUTC, in that order.
                ChangedDate = value.ToDateTimeUtc();
                OnPropertyChanged("ChangedDateUTC");
            }
        }

        /// <summary>
        /// This date is not serialized directly. It travels as ChangedDateUTC, and setting it here
        /// raises ChangedDate only.
        /// </summary>
        private DateTime? _ChangedDate;
        /// <summary>
        /// Gets or sets the *ChangedDate.
        /// </summary>
        /// <remarks>
        /// ChangedDate altidº skal afspejle web. <br /> imp_corbel_std.ChangedDate
        /// </remarks>
        public DateTime? ChangedDate
        {
            get
            {
                return _ChangedDate;

            }
            set
            {
                if (value == _ChangedDate)
                    return;

                _ChangedDate = value;
                OnPropertyChanged("ChangedDate");
            }
        }

        private int _Id;
        /// <summary>
        /// Gets or sets the *Id.
        /// </summary>
        /// <remarks>
        ///  <br /> imp_corbel_std.Id Is part of Primary key 'PK__imp_corb'
        /// </remarks>
        [ProtoMember(26)]
        public int Id
        {
            get
            {
                return _Id;

            }
            set
            {
                if (value == _Id)
                    return;

                _Id = value;
                OnPropertyChanged("Id");
            }
        }
        #endregion

        /// <summary>
        /// The backing fields start as null, so each string assignment here moves null to "" and
        /// raises a notification during construction. The numeric assignments equal the field
        /// defaults, so the setters' guards swallow them and nothing is raised.
        /// </summary>
        public ImpCorbelStd()
        {
            Factory = "";
            Project = "";
            CorbelType = 0;
            Name = "";
            Description = "";
            L = 0D;
            H1 = 0D;
            H2 = 0D;
            H3 = 0D;
            W = 0D;
            Cim = "";
            CimDimensionType = "";
            CimAnnotation = "";
            CimTreatment = "";
            CimRotation = 0D;
            CimPlacingW = 0;
            Wa = 0D;
            Wb = 0D;
            Wc = 0D;
            CimPlacingL = 0;
            La = 0D;
            CreatedBy = "";
            ChangedBy = "";
            // This runs after every default is set. The strings it touches are already empty, so
            // it changes no value and raises no further notification.
            this.InitializePartial();
        }

        private void InitializePartial()
        {
            // The chained assignment runs right to left. ChangedBy is set first and Description
            // last, and each receives string.Empty.
            Description = Cim = CimDimensionType = CimAnnotation = CimTreatment = CreatedBy = ChangedBy = string.Empty;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Properties are paired by name with the shared transfer record. MemberList.None turns
            // off the unmapped-member check, so a property with no counterpart on the other side
            // is skipped instead of failing configuration validation. ReverseMap adds the opposite
            // direction for reading transfer records back.
            profile.CreateMap<ImpCorbelStd, Common.Standard.ImpactApi.Model.Entities.ImpCorbelStd>(MemberList.None).ReverseMap();
        }
    }
}
