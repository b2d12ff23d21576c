using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tabell med användare som kopplas till en division.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class RecProductionDivisionUser : System.IEquatable<RecProductionDivisionUser>
    {
        /// <summary>
        /// Primärnyckel: Id för Tillverkningsföretaget.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Primärnyckel: Id för divisionen som användaren ska kopplas till.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public int DivisionId { get; set; }

        /// <summary>
        /// Primärnyckel: Mailadress till användaren som ska ha åtkomst till divisionen
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public string Userid { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact. Policy för hur mycket behörighet användaren ska ha till divisionen.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public int Policy { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact. Om tabell med behörigheter skapad kan dennes Id sättas här.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public int Permission { get; set; }

		/// <summary>
		/// Required by protobuf-net for deserialization. It must be written out because the copy
		/// constructor removes the implicit one.
		/// </summary>
		public RecProductionDivisionUser() // Standardkonstruktor
		{
		} // Standardkonstruktor

		/// <summary>
		/// Userid is a shared string reference, which is harmless since strings are immutable. A
		/// null source throws NullReferenceException.
		/// </summary>
		public RecProductionDivisionUser(RecProductionDivisionUser other) // Kopieringskonstruktor
        {
            ProductionCompanyId = other.ProductionCompanyId; // ProductionCompanyId  
            DivisionId = other.DivisionId; // DivisionId  
            Userid = other.Userid; // Userid  
            Policy = other.Policy; // Policy  
            Permission = other.Permission; // Permission  
        } // Kopieringskonstruktorn som kopierar alla medlemmar i the other i nya klassen.        
        #region IEquatable, == and != 

        /// <summary>
        /// Är den innehållsmässiga identiteten i 'this' och 'other'?
        /// </summary>
        public static bool operator == (RecProductionDivisionUser left, RecProductionDivisionUser right)
        {
            // Casting to object prevents recursion into this operator. Two nulls are equal.
            if((object)left == null && (object)right == null) return true;
            if((object)left == null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Är det ingen innehållsmässig identitet i 'this' och 'other'?
        /// </summary>
        public static bool operator != (RecProductionDivisionUser left, RecProductionDivisionUser right)
        {
            if((object)left == null && (object)right == null) return false;
            if((object)left == null) return true;
            return !left.Equals(right);
        }
		
		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
		public bool Equals(RecProductionDivisionUser other)
		{
            // The overloaded == answers a null left side from its own checks, so Equals is not
            // re-entered.
            if((RecProductionDivisionUser)null == other) return false;
			if(!(this.ProductionCompanyId == other.ProductionCompanyId)) return false;
			if(!(this.DivisionId == other.DivisionId)) return false;
			// Userid is compared ordinally and case-sensitively: the same address written with
			// different letter case makes the records unequal.
			if(this.Userid != other.Userid) return false;
			if(!(this.Policy == other.Policy)) return false;
			if(!(this.Permission == other.Permission)) return false;
			return true;

		} // Equals

		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
        public override bool Equals(object obj)
        {
            // Returns false for null or an unrelated type.
            if (!(obj is RecProductionDivisionUser)) return false;
            RecProductionDivisionUser other = obj as RecProductionDivisionUser;
            return Equals(other);
        }


        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + this.ProductionCompanyId;
                hash = hash * 31 + this.DivisionId;
                hash = hash * 31 + (this.Userid?.GetHashCode() ?? 0);
                hash = hash * 31 + this.Policy;
                hash = hash * 31 + this.Permission;
                return hash;
            }
        } // GetHashCode

		#endregion IEquatable, == and !=
	} // RecProductionDivisionUser
} // PribeDex.Impact.Design.Api.Models.Production.Common.Records
