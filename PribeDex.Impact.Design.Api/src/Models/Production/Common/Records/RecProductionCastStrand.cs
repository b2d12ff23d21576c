using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// *Förslag: Informationen om de vattagna strängarna för ena stödet som används vid gjutning.  
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class RecProductionCastStrand : System.IEquatable<RecProductionCastStrand>
    {
        /// <summary>
        /// Primärnyckel
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Primärnyckel: Id för gjutningen.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public int CastId { get; set; }

        /// <summary>
        /// Primärnyckel: Position för strängen. Starta på position 1 i övre vänsterhörn på det första stödet och sedan uppåt och till höger
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public int StrandPos { get; set; }

        /// <summary>
        /// ID för tillverkningenheten där gjutningen ska tillverkas.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public int ProductionFactoryId { get; set; }

        /// <summary>
        /// tillverkningsenhetens namn  
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public string Factory { get; set; }

        /// <summary>
        /// *Förslag: Positionen av strängens x-koordinat.
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public double StrandX { get; set; }

        /// <summary>
        /// *Förslag: Positionen av strängens y-koordinat.
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public double StrandY { get; set; }

        /// <summary>
        /// Vilken typ av stålsort som används där stålet tillåter en brottgräns.
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        public string StrandQuality { get; set; }

        /// <summary>
        /// Avståndet från strängens centrum till sin granne med högre position. Används för att strängen som tillåter störst dalning.
        /// </summary>
        [ProtoBuf.ProtoMember(9)]
        public double StrandDimension { get; set; }

        /// <summary>
        /// Grad av förspänning som strängen utsätts för med tanke på smidigheten av stålet.
        /// </summary>
        [ProtoBuf.ProtoMember(10)]
        public double StrandPrestressing { get; set; }

		/// <summary>
		/// protobuf-net creates instances through this constructor while deserializing. It has to
		/// be written out because the copy constructor suppresses the implicit one.
		/// </summary>
		public RecProductionCastStrand() // Standardkonstruktor
		{
		} // Standardkonstruktor

		/// <summary>
		/// All members are copied. Strings stay shared with the source, which is harmless since
		/// they are immutable. Passing null throws NullReferenceException. New properties must be
		/// added here and in Equals, or copies stop comparing equal to their source.
		/// </summary>
		public RecProductionCastStrand(RecProductionCastStrand other) // Kopieringskonstruktor
        {
            ProductionCompanyId = other.ProductionCompanyId; // ProductionCompanyId  
            CastId = other.CastId; // CastId  
            StrandPos = other.StrandPos; // StrandPos  
            ProductionFactoryId = other.ProductionFactoryId; // ProductionFactoryId  
            Factory = other.Factory; // Factory  
            StrandX = other.StrandX; // StrandX  
            StrandY = other.StrandY; // StrandY  
            StrandQuality = other.StrandQuality; // StrandQuality  
            StrandDimension = other.StrandDimension; // StrandDimension  
            StrandPrestressing = other.StrandPrestressing; // StrandPrestressing  
        } // Kopieringskonstruktorn som kopierar alla medlemmar i the other i nya klassen.        
        #region IEquatable, == and != 

        /// <summary>
        /// Är den innehållsmässiga identiteten i 'this' och 'other'?
        /// </summary>
        public static bool operator == (RecProductionCastStrand left, RecProductionCastStrand right)
        {
            // The cast to object keeps this check from re-entering the operator. Two nulls are
            // equal, and a null left side is unequal to anything non-null.
            if((object)left == null && (object)right == null) return true;
            if((object)left == null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Är det ingen innehållsmässig identitet i 'this' och 'other'?
        /// </summary>
        public static bool operator != (RecProductionCastStrand left, RecProductionCastStrand right)
        {
            if((object)left == null && (object)right == null) return false;
            if((object)left == null) return true;
            return !left.Equals(right);
        }
		
		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
		public bool Equals(RecProductionCastStrand other)
		{
            // This uses the overloaded == with a null left side, which returns from its own checks
            // without calling Equals.
            if((RecProductionCastStrand)null == other) return false;
			if(!(this.ProductionCompanyId == other.ProductionCompanyId)) return false;
			if(!(this.CastId == other.CastId)) return false;
			// Two strands at the same position in the same cast still differ if any other member
			// differs, because every member is compared.
			if(!(this.StrandPos == other.StrandPos)) return false;
			if(!(this.ProductionFactoryId == other.ProductionFactoryId)) return false;
			if(this.Factory != other.Factory) return false;
			// Coordinates are compared exactly. A value off by rounding, such as 0.1 + 0.2 against
			// 0.3, counts as different, and NaN never matches.
			if(!(this.StrandX == other.StrandX)) return false;
			if(!(this.StrandY == other.StrandY)) return false;
			// Quality text is compared ordinally and case-sensitively, with null not equal to an
			// empty string.
			if(this.StrandQuality != other.StrandQuality) return false;
			if(!(this.StrandDimension == other.StrandDimension)) return false;
			if(!(this.StrandPrestressing == other.StrandPrestressing)) return false;
			return true;

		} // Equals

		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
        public override bool Equals(object obj)
        {
            // Returns false for null or any unrelated type instead of throwing.
            if (!(obj is RecProductionCastStrand)) return false;
            RecProductionCastStrand other = obj as RecProductionCastStrand;
            return Equals(other);
        }


        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + this.ProductionCompanyId;
                hash = hash * 31 + this.CastId;
                hash = hash * 31 + this.StrandPos;
                hash = hash * 31 + this.ProductionFactoryId;
                hash = hash * 31 + (this.Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + this.StrandX.GetHashCode();
                hash = hash * 31 + this.StrandY.GetHashCode();
                hash = hash * 31 + (this.StrandQuality?.GetHashCode() ?? 0);
                hash = hash * 31 + this.StrandDimension.GetHashCode();
                hash = hash * 31 + this.StrandPrestressing.GetHashCode();
                return hash;
            }
        } // GetHashCode

		#endregion IEquatable, == and !=
	} // RecProductionCastStrand
} // PribeDex.Impact.Design.Api.Models.Production.Common.Records
