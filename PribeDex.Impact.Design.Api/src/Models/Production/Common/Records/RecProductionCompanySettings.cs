using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tabellen ska innehålla uppgifter om de bildskärmar som krävs i systemet, detta ska göras för varje tillverkningsföretag. Detta måste göras innan applikationen går att komma in i. Behörighet och namn på olika kolumner bestämmer hur många skärmar som kopplas till systemet. För att kontrollera de skärmar som ska visas i systemet hämtas push-knapparnas text från TPS.HANDLER.FORMS
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class RecProductionCompanySettings : System.IEquatable<RecProductionCompanySettings>
    {
        /// <summary>
        /// Primärnyckel: Id för tillverkningsföretaget
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Primärnyckel: Id för inställningen. *Inställningar för skärmnamn är t.ex. HOME_EMPTY, HOME_TECH, PRODUCTION_PLAN, SPREADSHEET_CAST, GRAPHIC_CAST, GRAPHIC_PLANT.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public string SettingId { get; set; }

        /// <summary>
        /// Möjlighet ges till ytterligare värden för specifika id i tabellen ovan. Tom sträng för standard-värde som skärmnamnen HOME_EMPTY och HOME_TECH ska sättas till. För alla andra skärmnamn som integreras i Impact inom applikationen ska dessa läggas till med värdet 1.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public string SettingValue { get; set; }

		/// <summary>
		/// protobuf-net creates instances through this constructor. The copy constructor removes
		/// the implicit one, so this one must be kept.
		/// </summary>
		public RecProductionCompanySettings() // Standardkonstruktor
		{
		} // Standardkonstruktor

		/// <summary>
		/// Both strings are shared with the source, which is harmless because they are immutable. A
		/// null source throws NullReferenceException.
		/// </summary>
		public RecProductionCompanySettings(RecProductionCompanySettings other) // Kopieringskonstruktor
        {
            ProductionCompanyId = other.ProductionCompanyId; // ProductionCompanyId  
            SettingId = other.SettingId; // SettingId  
            SettingValue = other.SettingValue; // SettingValue  
        } // Kopieringskonstruktorn som kopierar alla medlemmar i the other i nya klassen.        
        #region IEquatable, == and != 

        /// <summary>
        /// Är den innehållsmässiga identiteten i 'this' och 'other'?
        /// </summary>
        public static bool operator == (RecProductionCompanySettings left, RecProductionCompanySettings right)
        {
            // The cast to object keeps this from calling the operator recursively. Two nulls are
            // equal.
            if((object)left == null && (object)right == null) return true;
            if((object)left == null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Är det ingen innehållsmässig identitet i 'this' och 'other'?
        /// </summary>
        public static bool operator != (RecProductionCompanySettings left, RecProductionCompanySettings right)
        {
            if((object)left == null && (object)right == null) return false;
            if((object)left == null) return true;
            return !left.Equals(right);
        }
		
		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
		public bool Equals(RecProductionCompanySettings other)
		{
            // The overloaded == returns from its null checks without calling Equals, so this
            // cannot loop.
            if((RecProductionCompanySettings)null == other) return false;
			if(!(this.ProductionCompanyId == other.ProductionCompanyId)) return false;
			// SettingId is matched ordinally, so letter case must be identical.
			if(this.SettingId != other.SettingId) return false;
			// An empty SettingValue and a null SettingValue are not equal here, so a record
			// holding the empty default differs from one left unset.
			if(this.SettingValue != other.SettingValue) return false;
			return true;

		} // Equals

		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
        public override bool Equals(object obj)
        {
            // Returns false for null or any unrelated type without throwing.
            if (!(obj is RecProductionCompanySettings)) return false;
            RecProductionCompanySettings other = obj as RecProductionCompanySettings;
            return Equals(other);
        }


        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + (SettingId?.GetHashCode() ?? 0);
                hash = hash * 31 + (SettingValue?.GetHashCode() ?? 0);
                return hash;
            }
        } // GetHashCode

		#endregion IEquatable, == and !=
	} // RecProductionCompanySettings
} // PribeDex.Impact.Design.Api.Models.Production.Common.Records
