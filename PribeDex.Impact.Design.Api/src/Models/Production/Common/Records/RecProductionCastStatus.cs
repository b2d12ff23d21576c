using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// *Förslag: Utfall på en optimering av gjutningen.  
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class RecProductionCastStatus : System.IEquatable<RecProductionCastStatus>
    {
        /// <summary>
        /// Primärnyckel
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Primärnyckel. Id för gjutningen.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public int CastId { get; set; }

        /// <summary>
        /// Status för gjutningen antingen i produktion, planerad eller ofullständig
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public int CastStatus { get; set; }

        /// <summary>
        /// Id för tillverkningsenheten där gjutningen ska tillverkas.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public int ProductionFactoryId { get; set; }

        /// <summary>
        /// Namn på antingen gjutbanans tillverkningsenhet eller kallformarnas tillverkningsenhet. Värdet hämtas från tabellen PRODUCTION_FACTORY.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public string Factory { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        public string ChangedBy { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact ändringsdatumet för raden i tabellen. 
        /// </summary>
        [ProtoBuf.ProtoMember(9)]
        public DateTime ChangedDate { get; set; }

		/// <summary>
		/// The copy constructor suppresses the implicit parameterless constructor, and protobuf-net
		/// needs one to create instances while deserializing. Ints start at 0, strings at null and
		/// dates at DateTime.MinValue.
		/// </summary>
		public RecProductionCastStatus() // Standardkonstruktor
		{
		} // Standardkonstruktor

		/// <summary>
		/// Every member is copied as it is; strings are shared, which is harmless because they are
		/// immutable. A null source throws NullReferenceException. A property added to the class
		/// must also be copied here and compared in Equals.
		/// </summary>
		public RecProductionCastStatus(RecProductionCastStatus other) // Kopieringskonstruktor
        {
            ProductionCompanyId = other.ProductionCompanyId; // ProductionCompanyId  
            CastId = other.CastId; // CastId  
            CastStatus = other.CastStatus; // CastStatus  
            ProductionFactoryId = other.ProductionFactoryId; // ProductionFactoryId  
            Factory = other.Factory; // Factory  
            CreatedBy = other.CreatedBy; // CreatedBy  
            CreatedDate = other.CreatedDate; // CreatedDate  
            ChangedBy = other.ChangedBy; // ChangedBy  
            ChangedDate = other.ChangedDate; // ChangedDate  
        } // Kopieringskonstruktorn som kopierar alla medlemmar i the other i nya klassen.        
        #region IEquatable, == and != 
        /// <summary>
        /// Är den innehållsmässiga identiteten i 'this' och 'other'?
        /// </summary>
        public static bool operator == (RecProductionCastStatus left, RecProductionCastStatus right)
        {
            // Without the cast to object this would call the overloaded == again and never return.
            // Both null means equal.
            if((object)left == null && (object)right == null) return true;
            if((object)left == null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Är det ingen innehållsmässig identitet i 'this' och 'other'?
        /// </summary>
        public static bool operator != (RecProductionCastStatus left, RecProductionCastStatus right)
        {
            if((object)left == null && (object)right == null) return false;
            if((object)left == null) return true;
            return !left.Equals(right);
        }
		
		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
		public bool Equals(RecProductionCastStatus other)
		{
            // The overloaded == answers from its null checks without calling Equals, so this check
            // cannot recurse.
            if((RecProductionCastStatus)null == other) return false;
			if(!(this.ProductionCompanyId == other.ProductionCompanyId)) return false;
			if(!(this.CastId == other.CastId)) return false;
			if(!(this.CastStatus == other.CastStatus)) return false;
			if(!(this.ProductionFactoryId == other.ProductionFactoryId)) return false;
			// Ordinal, case-sensitive comparison: a null Factory differs from an empty one.
			if(this.Factory != other.Factory) return false;
			if(this.CreatedBy != other.CreatedBy) return false;
			// Only the ticks are compared; DateTimeKind is ignored.
			if(this.CreatedDate != other.CreatedDate) return false;
			if(this.ChangedBy != other.ChangedBy) return false;
			if(this.ChangedDate != other.ChangedDate) return false;
			return true;

		} // Equals

		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
        public override bool Equals(object obj)
        {
            // Null and foreign types give false without throwing.
            if (!(obj is RecProductionCastStatus)) return false;
            RecProductionCastStatus other = obj as RecProductionCastStatus;
            return Equals(other);
        }


        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + this.ProductionCompanyId;
                hash = hash * 31 + this.CastId;
                hash = hash * 31 + this.CastStatus;
                hash = hash * 31 + this.ProductionFactoryId;
                hash = hash * 31 + (this.Factory == null ? 0 : this.Factory.GetHashCode());
                hash = hash * 31 + (this.CreatedBy == null ? 0 : this.CreatedBy.GetHashCode());
                hash = hash * 31 + this.CreatedDate.GetHashCode();
                hash = hash * 31 + (this.ChangedBy == null ? 0 : this.ChangedBy.GetHashCode());
                hash = hash * 31 + this.ChangedDate.GetHashCode();
                return hash;
            }
        } // GetHashCode

		#endregion IEquatable, == and !=
	} // RecProductionCastStatus
} // PribeDex.Impact.Design.Api.Models.Production.Common.Records
