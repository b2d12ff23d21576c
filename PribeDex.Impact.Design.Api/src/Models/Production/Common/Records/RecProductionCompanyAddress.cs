using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Each property is identified on the wire by its ProtoMember tag, 1 to 4 here. Keep the tags
    /// when properties are reordered or renamed, or stored data loads into the wrong property.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class RecProductionCompanyAddress : System.IEquatable<RecProductionCompanyAddress>
    {
        /// <summary>
        /// Primärnyckel, Id:et för ansvarigt designföretag
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Primärnyckel: Unikt Id för adressraden.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public int AddressId { get; set; }

        /// <summary>
        /// Primärnyckel: Adresstyp för aktuell adressrad. 0 = Adress, 2 = E-post, 3 = Telefon
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public int AddressType { get; set; }

        /// <summary>
        /// Ordningsföljd för adressraderna som tillhör ”Primärnyckel” ovan. Använd 1,2,3….
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public int OrderNo { get; set; }

		/// <summary>
		/// protobuf-net constructs instances through this while deserializing. It must stay because
		/// the copy constructor removes the implicit one.
		/// </summary>
		public RecProductionCompanyAddress() // Standardkonstruktor
		{
		} // Standardkonstruktor

		/// <summary>
		/// All four members are ints, so this copy shares nothing with the source. A null source
		/// throws NullReferenceException.
		/// </summary>
		public RecProductionCompanyAddress(RecProductionCompanyAddress other) // Kopieringskonstruktor
        {
            ProductionCompanyId = other.ProductionCompanyId; // ProductionCompanyId  
            AddressId = other.AddressId; // AddressId  
            AddressType = other.AddressType; // AddressType  
            OrderNo = other.OrderNo; // OrderNo  
        } // Kopieringskonstruktorn som kopierar alla medlemmar i the other i nya klassen.        
        #region IEquatable, == and != 

        /// <summary>
        /// Är den innehållsmässiga identiteten i 'this' och 'other'?
        /// </summary>
        public static bool operator == (RecProductionCompanyAddress left, RecProductionCompanyAddress right)
        {
            // The casts to object keep this check from calling the operator again. Two nulls are
            // equal.
            if((object)left == null && (object)right == null) return true;
            if((object)left == null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Är det ingen innehållsmässig identitet i 'this' och 'other'?
        /// </summary>
        public static bool operator != (RecProductionCompanyAddress left, RecProductionCompanyAddress right)
        {
            if((object)left == null && (object)right == null) return false;
            if((object)left == null) return true;
            return !left.Equals(right);
        }
		
		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
		public bool Equals(RecProductionCompanyAddress other)
		{
            // A null other makes the overloaded == return true from its own null checks, so Equals
            // returns false here without recursing.
            if((RecProductionCompanyAddress)null == other) return false;
			if(!(this.ProductionCompanyId == other.ProductionCompanyId)) return false;
			if(!(this.AddressId == other.AddressId)) return false;
			if(!(this.AddressType == other.AddressType)) return false;
			if(!(this.OrderNo == other.OrderNo)) return false;
			return true;

		} // Equals

		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
        public override bool Equals(object obj)
        {
            // Null or a foreign type gives false.
            if (!(obj is RecProductionCompanyAddress)) return false;
            RecProductionCompanyAddress other = obj as RecProductionCompanyAddress;
            return Equals(other);
        }


        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + AddressId;
                hash = hash * 31 + AddressType;
                hash = hash * 31 + OrderNo;
                return hash;
            }
        } // GetHashCode

		#endregion IEquatable, == and !=
	} // RecProductionCompanyAddress
} // PribeDex.Impact.Design.Api.Models.Production.Common.Records
