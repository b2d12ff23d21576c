/*
 * Holds one CIM standard row for a project as a protocol buffer contract, with each serialized
 * value tagged 1 to 19 through ProtoMember. Each stored property keeps its value in a private
 * backing field. From its setter it calls the inherited OnPropertyChanged with its own name, but
 * only when the new value differs from the stored one. The two timestamps are kept as nullable
 * DateTime values and go on the wire as nullable long values, converted by DateTimeConverter in
 * both directions. CreatedDate and ChangedDate are therefore serialized only through
 * CreatedDateUTC and ChangedDateUTC.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{


    /// <summary>
    /// CIM standard tabell for prosjekt. ImpCimStd
    /// </summary>
    [ProtoContract]
    public class ImpCimStd : PribeDex.Impact.Design.Api.Infrastructure.Entity
    {
        private string _Factory;
        /// <summary>
        /// Fabrikk det skal leveres til
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }

            // An assignment of the same value returns before storing or notifying. String ==
            // compares contents, so a separate string with equal text counts as unchanged, and
            // null set over null raises nothing.
            set { if (value == _Factory) return;
            _Factory = value;
            OnPropertyChanged("Factory"); } 
        }

        private string _Project;
        /// <summary>
        /// Prosjektnummeret
        /// </summary>
        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }

            set { if (value == _Project) return;
            _Project = value;
            OnPropertyChanged("Project"); } 
        }

        private string _Name;
        /// <summary>
        /// Navn på elementet
        /// </summary>
        [ProtoMember(3)]
        public string Name
        {
            get { return _Name; }

            set { if (value == _Name) return;
            _Name = value;
            OnPropertyChanged("Name"); } 
        }

        private string _Description;
        /// <summary>
        /// Elementbeskrivelse
        /// </summary>
        [ProtoMember(4)]
        public string Description
        {
            get { return _Description; }

            set { if (value == _Description) return;
            _Description = value;
            OnPropertyChanged("Description"); } 
        }

        private int _GrpId;
        /// <summary>
        /// Element-type
        /// </summary>
        [ProtoMember(5)]
        public int GrpId
        {
            get { return _GrpId; }

            set { if (value == _GrpId) return;
            _GrpId = value;
            OnPropertyChanged("GrpId"); } 
        }

        private string _Reference;
        /// <summary>
        /// Referanse, Revisjonsnr adskilt med ';'. F.eks. MN28581  9 002;3
        /// </summary>
        [ProtoMember(6)]
        public string Reference
        {
            get { return _Reference; }

            set { if (value == _Reference) return;
            _Reference = value;
            OnPropertyChanged("Reference"); } 
        }

        /// <summary>
        /// Read as 1 for cuts set manually and 0 otherwise, but the setter accepts any int without
        /// checking.
        /// </summary>
        private int _CutMesh;
        /// <summary>
        /// Komplett kapp-liste
        /// Kapp som er satt manuelt i Impact gir verdien 1, ellers er verdien 0
        /// </summary>
        [ProtoMember(7)]
        public int CutMesh
        {
            get { return _CutMesh; }

            set { if (value == _CutMesh) return;
            _CutMesh = value;
            OnPropertyChanged("CutMesh"); } 
        }

        private double _Mass;
        /// <summary>
        /// Beregnet vekt (massivt profil).
        /// </summary>
        [ProtoMember(8)]
        public double Mass
        {
            get { return _Mass; }

            // Because NaN never equals itself under ==, assigning double.NaN while NaN is already
            // stored still passes the check and raises a notification each time.
            set { if (value == _Mass) return;
            _Mass = value;
            OnPropertyChanged("Mass"); } 
        }

        private int _DimensionType;
        /// <summary>
        /// Mål fra elementet blir påført med dette målsystemet.
        /// I XML: "ZonePointsType".
        /// </summary>
        [ProtoMember(9)]
        public int DimensionType
        {
            get { return _DimensionType; }

            set { if (value == _DimensionType) return;
            _DimensionType = value;
            OnPropertyChanged("DimensionType"); } 
        }

        private string _ItemNr1;
        /// <summary>
        /// Ordrepos/sekvensnr. av tegningstype
        /// (Tom streng hvis ikke angitt)
        /// </summary>
        [ProtoMember(10)]
        public string ItemNr1
        {
            get { return _ItemNr1; }

            set { if (value == _ItemNr1) return;
            _ItemNr1 = value;
            OnPropertyChanged("ItemNr1"); } 
        }

        private string _ItemNr2;
        /// <summary>
        /// Ordrepos/sekvensnr. av tegnetype2
        /// (Tom streng hvis ikke angitt)
        /// </summary>
        [ProtoMember(11)]
        public string ItemNr2
        {
            get { return _ItemNr2; }

            set { if (value == _ItemNr2) return;
            _ItemNr2 = value;
            OnPropertyChanged("ItemNr2"); } 
        }

        private int _DepthAnnotation;
        /// <summary>
        /// Angir måter å navnsettemålingene på.
        /// Enum DepthAnnotationType.
        /// </summary>
        [ProtoMember(12)]
        public int DepthAnnotation
        {
            get { return _DepthAnnotation; }

            set { if (value == _DepthAnnotation) return;
            _DepthAnnotation = value;
            OnPropertyChanged("DepthAnnotation"); } 
        }

        private string _CreatedBy;
        /// <summary>
        /// Tags 13 to 16 are the audit fields. In serialized data the tag numbers, not the property
        /// names, identify each value, so renumbering would change how stored payloads map back to
        /// properties.
        /// </summary>
        [ProtoMember(13)]
        public string CreatedBy
        {
            get { return _CreatedBy; }

            set { if (value == _CreatedBy) return;
            _CreatedBy = value;
            OnPropertyChanged("CreatedBy"); } 
        }


        [ProtoMember(14)]
        public long? CreatedDateUTC
        {
            // Computed on each read from CreatedDate, so this property has no backing field of its
            // own.
            get { return PribeDex.Impact.Design.Api.Converters.DateTimeConverter.ToUTCDateTime(CreatedDate); }
            set
            {
                // The incoming long is converted to a local DateTime first, so the no-change check
                // compares in the same form as the stored CreatedDate.
                System.DateTime? tmp = PribeDex.Impact.Design.Api.Converters.DateTimeConverter.ToDateTimeLocal(value);
                if (tmp == CreatedDate) return;
                // Assigning through the CreatedDate property rather than its field lets that
                // setter raise CreatedDate before CreatedDateUTC is raised here.
                CreatedDate = PribeDex.Impact.Design.Api.Converters.DateTimeConverter.ToDateTimeLocal(value); OnPropertyChanged("CreatedDateUTC");
            }
        }
        private System.DateTime? _CreatedDate;
        /// <summary>
        /// Has no ProtoMember attribute, so it reaches serialized output only through
        /// CreatedDateUTC at tag 14.
        /// </summary>
        public System.DateTime? CreatedDate
        {
            get { return _CreatedDate; }

            // Nullable DateTime == is true when both are null and false when only one is.
            // Otherwise it compares ticks without regard to DateTimeKind.
            set { if (value == _CreatedDate) return;
            _CreatedDate = value;
            OnPropertyChanged("CreatedDate"); } 
        }

        private string _ChangedBy;
        [ProtoMember(15)]
        public string ChangedBy
        {
            get { return _ChangedBy; }

            set { if (value == _ChangedBy) return;
            _ChangedBy = value;
            OnPropertyChanged("ChangedBy"); } 
        }


        /// <summary>
        /// Mirrors CreatedDateUTC: reads convert ChangedDate with ToUTCDateTime, and writes convert
        /// back with ToDateTimeLocal, skipping when the result equals ChangedDate.
        /// </summary>
        [ProtoMember(16)]
        public long? ChangedDateUTC
        {
            get { return PribeDex.Impact.Design.Api.Converters.DateTimeConverter.ToUTCDateTime(ChangedDate); }
            set
            {
                System.DateTime? tmp = PribeDex.Impact.Design.Api.Converters.DateTimeConverter.ToDateTimeLocal(value);
                if (tmp == ChangedDate) return;
                // Goes through the ChangedDate property setter, which raises ChangedDate before
                // ChangedDateUTC is raised here.
                ChangedDate = PribeDex.Impact.Design.Api.Converters.DateTimeConverter.ToDateTimeLocal(value); OnPropertyChanged("ChangedDateUTC");
            }
        }
        private System.DateTime? _ChangedDate;
        public System.DateTime? ChangedDate
        {
            get { return _ChangedDate; }

            set { if (value == _ChangedDate) return;
            _ChangedDate = value;
            OnPropertyChanged("ChangedDate"); } 
        }

        /// <summary>
        /// The setter stores any int; no check limits it to the two documented values.
        /// </summary>
        private int _Mto;
        /// <summary>
        /// Flag for om elementet skal være en del av MTO eller ikke.
        /// 0 = Ikke med i MTO
        /// 1 = Med i MTO
        /// </summary>
        [ProtoMember(17)]
        public int Mto
        {
            get { return _Mto; }

            set { if (value == _Mto) return;
            _Mto = value;
            OnPropertyChanged("Mto"); } 
        }

        private string _Treatment;
        /// <summary>
        /// Flere varmebehandlingskoder med ';' som separator.
        /// "HOTROLL"
        /// ';' brukes som separator.
        /// "Surekode" kalles denne i Edit
        /// </summary>
        [ProtoMember(18)]
        public string Treatment
        {
            get { return _Treatment; }

            set { if (value == _Treatment) return;
            _Treatment = value;
            OnPropertyChanged("Treatment"); } 
        }

        /// <summary>
        /// Tag 19 is the highest number assigned. A new serialized member needs an unused tag so
        /// that existing payloads keep mapping to the same properties.
        /// </summary>
        private int _Id;
        /// <summary>
        /// DB-felt
        /// </summary>
        [ProtoMember(19)]
        public int Id
        {
            get { return _Id; }

            set { if (value == _Id) return;
            _Id = value;
            OnPropertyChanged("Id"); } 
        }

    }
}
