using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tabellen innehåller uppgifter om en division, en division är ett underordnat företag som tillverkningsföretaget har kopplat till sig. Syftet med detta är att möjliggöra att dela upp tillverkningsföretaget underföretag då många företag har ett underordnat företag i landet då denna del sköts. Tillverkningsföretagen kommer ha t.ex. ett Sverigekontor som sköter alla planeringar av allting i sitt segment och andra divisionerna t.ex. Södra Sverige kan sköta endast lagerhantering och flytt av element till utleveransplatser.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class RecProductionDivisionStd : System.IEquatable<RecProductionDivisionStd>
    {
        /// <summary>
        /// Primärnyckel: Id för det ansvariga tillverkningsföretaget
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Primärnyckel: Unikt Id per rad i tabellen.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public int DivisionId { get; set; }

        /// <summary>
        /// Id för tillverkningenheten där gjutningen ska tillverkas.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public int ProductionFactoryId { get; set; }

        /// <summary>
        /// Namnet på divisionen.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public string Name { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact. Förslag på divisionstyp: Sverigekontor, Storbritannienkontor eller USA-kontor.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public int DivisionType { get; set; }

        /// <summary>
        /// Divisionens beskrivning.
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public string Description { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact. Divisionschefen.
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public int ManagerId { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact. Id för Divisionens adress.
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        public int AddressId { get; set; }

		/// <summary>
		/// protobuf-net uses this constructor to create instances while deserializing. Declaring
		/// the copy constructor removes the implicit one.
		/// </summary>
		public RecProductionDivisionStd() // Standardkonstruktor
		{
		} // Standardkonstruktor

		/// <summary>
		/// Every member is copied as it is. Name and Description are shared string references,
		/// which is harmless because strings are immutable. A null source throws
		/// NullReferenceException. A new property must be added both here and to Equals.
		/// </summary>
		public RecProductionDivisionStd(RecProductionDivisionStd other) // Kopieringskonstruktor
        {
            ProductionCompanyId = other.ProductionCompanyId; // ProductionCompanyId  
            DivisionId = other.DivisionId; // DivisionId  
            ProductionFactoryId = other.ProductionFactoryId; // ProductionFactoryId  
            Name = other.Name; // Name  
            DivisionType = other.DivisionType; // DivisionType  
            Description = other.Description; // Description  
            ManagerId = other.ManagerId; // ManagerId  
            AddressId = other.AddressId; // AddressId  
        } // Kopieringskonstruktorn som kopierar alla medlemmar i the other i nya klassen.        
        #region IEquatable, == and != 

        /// <summary>
        /// Är den innehållsmässiga identiteten i 'this' och 'other'?
        /// </summary>
        public static bool operator == (RecProductionDivisionStd left, RecProductionDivisionStd right)
        {
            // The cast to object performs a pure reference check; comparing without it would call
            // this operator again without end. Two nulls are equal.
            if((object)left == null && (object)right == null) return true;
            if((object)left == null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Är det ingen innehållsmässig identitet i 'this' och 'other'?
        /// </summary>
        public static bool operator != (RecProductionDivisionStd left, RecProductionDivisionStd right)
        {
            if((object)left == null && (object)right == null) return false;
            if((object)left == null) return true;
            return !left.Equals(right);
        }
		
		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
		public bool Equals(RecProductionDivisionStd other)
		{
            // This goes through the overloaded == with a null left side, which returns before
            // reaching Equals, so there is no recursion.
            if((RecProductionDivisionStd)null == other) return false;
			// All key and non-key members are compared, so two rows with the same
			// ProductionCompanyId and DivisionId but a different Name count as different.
			if(!(this.ProductionCompanyId == other.ProductionCompanyId)) return false;
			if(!(this.DivisionId == other.DivisionId)) return false;
			if(!(this.ProductionFactoryId == other.ProductionFactoryId)) return false;
			// Ordinal, case-sensitive comparison: null and an empty string differ.
			if(this.Name != other.Name) return false;
			if(!(this.DivisionType == other.DivisionType)) return false;
			if(this.Description != other.Description) return false;
			if(!(this.ManagerId == other.ManagerId)) return false;
			if(!(this.AddressId == other.AddressId)) return false;
			return true;

		} // Equals

		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
        public override bool Equals(object obj)
        {
            // Null or a foreign type returns false without throwing.
            if (!(obj is RecProductionDivisionStd)) return false;
            RecProductionDivisionStd other = obj as RecProductionDivisionStd;
            return Equals(other);
        }


        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + DivisionId;
                hash = hash * 31 + ProductionFactoryId;
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + DivisionType;
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + ManagerId;
                hash = hash * 31 + AddressId;
                return hash;
            }
        } // GetHashCode

		#endregion IEquatable, == and !=
	} // RecProductionDivisionStd
} // PribeDex.Impact.Design.Api.Models.Production.Common.Records
