using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Informationen om tillverkningsföretaget
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class RecProductionCompany : System.IEquatable<RecProductionCompany>
    {
        /// <summary>
        /// Primärnyckeln
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Namn på tillverkningsföretaget.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public string Name { get; set; }

        /// <summary>
        /// Tillverkningsföretagets utförande.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public string Description { get; set; }

        /// <summary>
        /// Tillverkningsföretagets upphovsrätt.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public string CopyrightText { get; set; }

        /// <summary>
        /// Datums olitet sätts av webbläsarens inställning. 0 = Default, 1 = Sverig, 2 = USA och 3 = Storbritanien.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public int DateFormat { get; set; }

        /// <summary>
        /// 0 = Metriskt enhetsformat, 1 = Amerikanskt enhetsformat
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public int UnitFormat { get; set; }

		/// <summary>
		/// This constructor is required for deserialization by protobuf-net. Declaring the copy
		/// constructor removes the implicit one.
		/// </summary>
		public RecProductionCompany() // Standardkonstruktor
		{
		} // Standardkonstruktor

		/// <summary>
		/// Copies every member; the strings are shared references. A null source throws
		/// NullReferenceException. A property missed here makes the copy differ under Equals.
		/// </summary>
		public RecProductionCompany(RecProductionCompany other) // Kopieringskonstruktor
        {
            ProductionCompanyId = other.ProductionCompanyId; // ProductionCompanyId  
            Name = other.Name; // Name  
            Description = other.Description; // Description  
            CopyrightText = other.CopyrightText; // CopyrightText  
            DateFormat = other.DateFormat; // DateFormat  
            UnitFormat = other.UnitFormat; // UnitFormat  
        } // Kopieringskonstruktorn som kopierar alla medlemmar i the other i nya klassen.        
        #region IEquatable, == and != 

        /// <summary>
        /// Är den innehållsmässiga identiteten i 'this' och 'other'?
        /// </summary>
        public static bool operator == (RecProductionCompany left, RecProductionCompany right)
        {
            // The cast to object avoids calling this operator recursively. Two nulls compare
            // equal.
            if((object)left == null && (object)right == null) return true;
            if((object)left == null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Är det ingen innehållsmässig identitet i 'this' och 'other'?
        /// </summary>
        public static bool operator != (RecProductionCompany left, RecProductionCompany right)
        {
            if((object)left == null && (object)right == null) return false;
            if((object)left == null) return true;
            return !left.Equals(right);
        }
		
		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
		public bool Equals(RecProductionCompany other)
		{
            // The overloaded == returns before reaching Equals when its left side is null, so this
            // line does not recurse.
            if((RecProductionCompany)null == other) return false;
			if(!(this.ProductionCompanyId == other.ProductionCompanyId)) return false;
			// Names are compared ordinally and case-sensitively; null and an empty string are
			// different.
			if(this.Name != other.Name) return false;
			if(this.Description != other.Description) return false;
			if(this.CopyrightText != other.CopyrightText) return false;
			// DateFormat and UnitFormat are compared as plain integers, with no mapping of the
			// code values.
			if(!(this.DateFormat == other.DateFormat)) return false;
			if(!(this.UnitFormat == other.UnitFormat)) return false;
			return true;

		} // Equals

		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
        public override bool Equals(object obj)
        {
            // Null or another type yields false.
            if (!(obj is RecProductionCompany)) return false;
            RecProductionCompany other = obj as RecProductionCompany;
            return Equals(other);
        }


        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + this.ProductionCompanyId;
                hash = hash * 31 + (this.Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.Description?.GetHashCode() ?? 0);
                hash = hash * 31 + (this.CopyrightText?.GetHashCode() ?? 0);
                hash = hash * 31 + this.DateFormat;
                hash = hash * 31 + this.UnitFormat;
                return hash;
            }
        } // GetHashCode

		#endregion IEquatable, == and !=
	} // RecProductionCompany
} // PribeDex.Impact.Design.Api.Models.Production.Common.Records
