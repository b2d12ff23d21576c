using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tabell mall för att skapa Dimensioneringsföretag och koppla dessa till ett tillverkningsföretag. *Trädstrukturen skulle kunna se ut så här: Ansvarigt Designföretag > Dimensionerande företag > Tillverkningsföretag 
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class RecProductionCompanyDesignCompany : System.IEquatable<RecProductionCompanyDesignCompany>
    {
        /// <summary>
        /// Primärnyckel: Namn på designföretaget som ska kopplas till företaget.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public string Company { get; set; }

        /// <summary>
        /// Primärnyckel: Id för tillverkningsföretaget.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public int ProductionCompanyId { get; set; }

		/// <summary>
		/// Needed by protobuf-net to create instances; the copy constructor suppresses the implicit
		/// one.
		/// </summary>
		public RecProductionCompanyDesignCompany() // Standardkonstruktor
		{
		} // Standardkonstruktor

		/// <summary>
		/// Company is a shared string reference, which is harmless since strings are immutable. A
		/// null source throws NullReferenceException.
		/// </summary>
		public RecProductionCompanyDesignCompany(RecProductionCompanyDesignCompany other) // Kopieringskonstruktor
        {
            Company = other.Company; // Company  
            ProductionCompanyId = other.ProductionCompanyId; // ProductionCompanyId  
        } // Kopieringskonstruktorn som kopierar alla medlemmar i the other i nya klassen.        
        #region IEquatable, == and != 

        /// <summary>
        /// Är den innehållsmässiga identiteten i 'this' och 'other'?
        /// </summary>
        public static bool operator == (RecProductionCompanyDesignCompany left, RecProductionCompanyDesignCompany right)
        {
            // The cast to object avoids re-entering this operator. Two nulls count as equal.
            if((object)left == null && (object)right == null) return true;
            if((object)left == null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Är det ingen innehållsmässig identitet i 'this' och 'other'?
        /// </summary>
        public static bool operator != (RecProductionCompanyDesignCompany left, RecProductionCompanyDesignCompany right)
        {
            if((object)left == null && (object)right == null) return false;
            if((object)left == null) return true;
            return !left.Equals(right);
        }
		
		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
		public bool Equals(RecProductionCompanyDesignCompany other)
		{
            // The overloaded == returns on a null left side without calling Equals, so there is no
            // recursion.
            if((RecProductionCompanyDesignCompany)null == other) return false;
			// Ordinal, case-sensitive comparison: company names that differ only in letter case
			// count as different records, and null differs from an empty string.
			if(this.Company != other.Company) return false;
			if(!(this.ProductionCompanyId == other.ProductionCompanyId)) return false;
			return true;

		} // Equals

		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
        public override bool Equals(object obj)
        {
            // Null or another type returns false.
            if (!(obj is RecProductionCompanyDesignCompany)) return false;
            RecProductionCompanyDesignCompany other = obj as RecProductionCompanyDesignCompany;
            return Equals(other);
        }


        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (this.Company == null ? 0 : this.Company.GetHashCode());
                hash = hash * 31 + this.ProductionCompanyId;
                return hash;
            }
        } // GetHashCode

		#endregion IEquatable, == and !=
	} // RecProductionCompanyDesignCompany
} // PribeDex.Impact.Design.Api.Models.Production.Common.Records
