using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// protobuf-net matches each property by its ProtoMember tag, not by its name or position in
    /// the file. Tags 1 to 54 are each used once here. A new property therefore needs a new, higher
    /// tag. Changing or reusing a tag makes existing serialized data load into the wrong property.
    /// Every property is also listed by hand in the copy constructor and in Equals, so a new one
    /// must be added to both.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class RecProductionCast : System.IEquatable<RecProductionCast>
    {
        /// <summary>
        /// Primärnyckel: Id för prouktionsföretaget
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Primärnyckel: Id för gjutningen
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public int CastId { get; set; }

        /// <summary>
        /// Id för tillverkningenheten där gjutningen ska tillverkas
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public int ProductionFactoryId { get; set; }

        /// <summary>
        /// Id för divisionen som gjutningen planeras på.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public int DivisionId { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact. Framtida bruk: Gjutningens typ där 0 = betong, 1 = cellstrukturerat..
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public int CastType { get; set; }

        /// <summary>
        /// Gjutningens benämning.
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public string Description { get; set; }

        /// <summary>
        /// Planerade skiftnummer som gjutningen ska utföras. Formatet är YYYYMMDDSS där “SS” är skiftnummer t.ex. 201501292. Tom sträng internt bytt till -1
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public int Shift { get; set; }

        /// <summary>
        /// Planerade start och slutdatum då gjutningen ska utföras.
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Planerade start och slutdatum då gjutningen ska utföras.
        /// </summary>
        [ProtoBuf.ProtoMember(9)]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Id för gjutformen som gjutningen ska ske i. PRODUCTION_FORM.PRODUCTION_FORM_ID
        /// </summary>
        [ProtoBuf.ProtoMember(10)]
        public int FormId { get; set; }

        /// <summary>
        /// Gjutformens benämning.
        /// </summary>
        [ProtoBuf.ProtoMember(11)]
        public string Form { get; set; }

        /// <summary>
        /// Gjutformens typ. 0 = Gjutbana, 1 = Kallformar.
        /// </summary>
        [ProtoBuf.ProtoMember(12)]
        public int FormType { get; set; }

        /// <summary>
        /// Namn på antingen gjutbanans tillverkningsenhet eller kallformarnas tillverkningsenhet. Värdet hämtas från PRODUCTION_FACTORY TABELLEN.
        /// </summary>
        [ProtoBuf.ProtoMember(13)]
        public string Factory { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact. 
        /// </summary>
        [ProtoBuf.ProtoMember(14)]
        public string Project { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact. 
        /// </summary>
        [ProtoBuf.ProtoMember(15)]
        public string Style { get; set; }

        /// <summary>
        /// Vilken stålsort som används med avseende på sträckgräns och brottgräns.
        /// </summary>
        [ProtoBuf.ProtoMember(16)]
        public int StrandType { get; set; }

        /// <summary>
        /// Strandmönstret som till exempel använd i gjutbanan. Strandmönstret sätt enligt den rektangulära kvadrantsmetoden som beskrivs i FIB handboken.
        /// </summary>
        [ProtoBuf.ProtoMember(17)]
        public string Strandptn { get; set; }

        /// <summary>
        /// Gjutningens status. Olika text per bildskärm (Not planned, Planned, In production, Finished, Error) 
        /// </summary>
        [ProtoBuf.ProtoMember(18)]
        public int CastStatus { get; set; }

        /// <summary>
        /// Gjutningens element – elementtyp
        /// </summary>
        [ProtoBuf.ProtoMember(19)]
        public string ElementType { get; set; }

        /// <summary>
        /// Gjutningens maximala längd utan kapningar.
        /// </summary>
        [ProtoBuf.ProtoMember(20)]
        public double MaxLength { get; set; }

        /// <summary>
        /// Gjutningens längd.
        /// </summary>
        [ProtoBuf.ProtoMember(21)]
        public double Length { get; set; }

        /// <summary>
        /// *Ej implementerat. *Obs! Värdet är ”null” vid skapning av gjutning och ska ej visas innan värdet har uppdaterats med något!  Framtida bruk: Gjutningens bredd
        /// </summary>
        [ProtoBuf.ProtoMember(22)]
        public double Width { get; set; }

        /// <summary>
        /// *Ej implementerat. *Obs! Värdet är ”null” vid skapning av gjutning och ska ej visas innan värdet har uppdaterats med något!  Framtida bruk: Gjutningens höjd
        /// </summary>
        [ProtoBuf.ProtoMember(23)]
        public double Height { get; set; }

        /// <summary>
        /// Gjutningens toleranser för Längd – Längden får värdet ”Längd” – ”Tolerans för längd”. 
        /// </summary>
        [ProtoBuf.ProtoMember(24)]
        public double ToleranceX { get; set; }

        /// <summary>
        /// *Obs! Värdena är ”null” vid skapning av gjutning och ska ej visas innan värdet har uppdaterats med något!  Gjutningens toleranser för bredd – Bredden får värdet ”Bredd” – ”Tolerans för bredd”.  
        /// </summary>
        [ProtoBuf.ProtoMember(25)]
        public double ToleranceY { get; set; }

        /// <summary>
        /// *Obs! Värdena är ”null” vid skapning av gjutning och ska ej visas innan värdet har uppdaterats med något! Gjutningens toleranser för höjd – Höjden får värdet ”Höjd” – ”Tolerans för höjd”.  
        /// </summary>
        [ProtoBuf.ProtoMember(26)]
        public double ToleranceZ { get; set; }

        /// <summary>
        /// Tags 27, 28 and 29 hold the position triple. Like every tag here, they identify the
        /// value on the wire and must stay as they are when properties are moved around.
        /// </summary>
        [ProtoBuf.ProtoMember(27)]
        public double PositionX { get; set; }

        [ProtoBuf.ProtoMember(28)]
        public double PositionY { get; set; }

        [ProtoBuf.ProtoMember(29)]
        public double PositionZ { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact. Framtida bruk:
        /// </summary>
        [ProtoBuf.ProtoMember(30)]
        public double PositionRotation { get; set; }

        /// <summary>
        /// Gjutbanans maximal lastkapacitet.
        /// </summary>
        [ProtoBuf.ProtoMember(31)]
        public double MaxMass { get; set; }

        /// <summary>
        /// Gjutbanans maximala upphäng i höjd.
        /// </summary>
        [ProtoBuf.ProtoMember(32)]
        public double MaxHeight { get; set; }

        /// <summary>
        /// Gjutbanans maximala upphäng i bredd.
        /// </summary>
        [ProtoBuf.ProtoMember(33)]
        public double MaxWidth { get; set; }

        /// <summary>
        /// Max längd på elementet som kan gjutas.
        /// </summary>
        [ProtoBuf.ProtoMember(34)]
        public double MaxElementLength { get; set; }

        /// <summary>
        /// Max bredd på elementet som kan gjutas.
        /// </summary>
        [ProtoBuf.ProtoMember(35)]
        public double MaxElementWidth { get; set; }

        /// <summary>
        /// Max höjd på elementet som kan gjutas.
        /// </summary>
        [ProtoBuf.ProtoMember(36)]
        public double MaxElementHeight { get; set; }

        /// <summary>
        /// Max antal element/gjutning
        /// </summary>
        [ProtoBuf.ProtoMember(37)]
        public int MaxElementCount { get; set; }

        /// <summary>
        /// Max vikt per element som kan gjutas
        /// </summary>
        [ProtoBuf.ProtoMember(38)]
        public double MaxElementMass { get; set; }

        /// <summary>
        /// Max förspänningen som finns att tillgå.
        /// </summary>
        [ProtoBuf.ProtoMember(39)]
        public double MaxPrestressCapacity { get; set; }

        /// <summary>
        /// Avståndet från dalande strängar bakåt.
        /// </summary>
        [ProtoBuf.ProtoMember(40)]
        public double EdgeDistanceBack { get; set; }

        /// <summary>
        /// Avståndet från dalande strängar framåt.
        /// </summary>
        [ProtoBuf.ProtoMember(41)]
        public double EdgeDistanceFront { get; set; }

        /// <summary>
        /// Avståndet från dalande strängar till högerkant.
        /// </summary>
        [ProtoBuf.ProtoMember(42)]
        public double EdgeDistanceRight { get; set; }

        /// <summary>
        /// Avståndet från dalande strängar till vänsterkant.
        /// </summary>
        [ProtoBuf.ProtoMember(43)]
        public double EdgeDistanceLeft { get; set; }

        /// <summary>
        /// 0=Bakåt, 1=Framåt 
        /// </summary>
        [ProtoBuf.ProtoMember(44)]
        public int CastDirection { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact
        /// </summary>
        [ProtoBuf.ProtoMember(45)]
        public double StartWaste { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact
        /// </summary>
        [ProtoBuf.ProtoMember(46)]
        public double EndWaste { get; set; }

        /// <summary>
        /// Avger mellanrum där strängarna dalat. Om mellanrummet är 0.0 innebär det att uppdelningen är jämn från huvudstoppet och till änden på gjutformen oavsett antalet spår eller tider.
        /// </summary>
        [ProtoBuf.ProtoMember(47)]
        public double ChamferFront { get; set; }

        /// <summary>
        /// *Ej i implementerat. Förslag: Avstånd som tillskrivs i skarven för hammarspåret i framkant av element.
        /// </summary>
        [ProtoBuf.ProtoMember(48)]
        public double ChamferBack { get; set; }

        /// <summary>
        /// Om gjutformen används för elementtyper med kilhörn ska elementet kapas i skarvarna. Om gjutningen har flera skarvar behöver transporten upprepas för att vända elementet.
        /// </summary>
        [ProtoBuf.ProtoMember(49)]
        public int IsTiltable { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact
        /// </summary>
        [ProtoBuf.ProtoMember(50)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact
        /// </summary>
        [ProtoBuf.ProtoMember(51)]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact
        /// </summary>
        [ProtoBuf.ProtoMember(52)]
        public string ChangedBy { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact
        /// </summary>
        [ProtoBuf.ProtoMember(53)]
        public DateTime ChangedDate { get; set; }

        /// <summary>
        /// *Ej implementerat i Impact
        /// </summary>
        [ProtoBuf.ProtoMember(54)]
        public int FormSequenceNo { get; set; }

		/// <summary>
		/// Declaring the copy constructor removes the implicit parameterless one, so this one must
		/// stay: protobuf-net uses it to create instances while deserializing. A new instance
		/// starts with every int and double at 0, every string null and every DateTime at
		/// DateTime.MinValue.
		/// </summary>
		public RecProductionCast() // Standardkonstruktor
		{
		} // Standardkonstruktor

		/// <summary>
		/// This is a member-by-member copy. Strings are shared with the source, which is harmless
		/// because strings are immutable, and every other member is a value type. A null argument
		/// throws NullReferenceException at the first read below. A property left out of this list
		/// keeps its default in the copy, and Equals then reports the copy as different from its
		/// source.
		/// </summary>
		public RecProductionCast(RecProductionCast other) // Kopieringskonstruktor
        {
            ProductionCompanyId = other.ProductionCompanyId; // ProductionCompanyId  
            CastId = other.CastId; // CastId  
            ProductionFactoryId = other.ProductionFactoryId; // ProductionFactoryId  
            DivisionId = other.DivisionId; // DivisionId  
            CastType = other.CastType; // CastType  
            Description = other.Description; // Description  
            Shift = other.Shift; // Shift  
            StartDate = other.StartDate; // StartDate  
            EndDate = other.EndDate; // EndDate  
            FormId = other.FormId; // FormId  
            Form = other.Form; // Form  
            FormType = other.FormType; // FormType  
            Factory = other.Factory; // Factory  
            Project = other.Project; // Project  
            Style = other.Style; // Style  
            StrandType = other.StrandType; // StrandType  
            Strandptn = other.Strandptn; // Strandptn  
            CastStatus = other.CastStatus; // CastStatus  
            ElementType = other.ElementType; // ElementType  
            MaxLength = other.MaxLength; // MaxLength  
            Length = other.Length; // Length  
            // Width and Height are doubles, so they are copied as numbers. A fresh record holds
            // 0.0 here, never null.
            Width = other.Width; // Width  
            Height = other.Height; // Height  
            ToleranceX = other.ToleranceX; // ToleranceX  
            ToleranceY = other.ToleranceY; // ToleranceY  
            ToleranceZ = other.ToleranceZ; // ToleranceZ  
            PositionX = other.PositionX; // PositionX  
            PositionY = other.PositionY; // PositionY  
            PositionZ = other.PositionZ; // PositionZ  
            PositionRotation = other.PositionRotation; // PositionRotation  
            MaxMass = other.MaxMass; // MaxMass  
            MaxHeight = other.MaxHeight; // MaxHeight  
            MaxWidth = other.MaxWidth; // MaxWidth  
            MaxElementLength = other.MaxElementLength; // MaxElementLength  
            MaxElementWidth = other.MaxElementWidth; // MaxElementWidth  
            MaxElementHeight = other.MaxElementHeight; // MaxElementHeight  
            MaxElementCount = other.MaxElementCount; // MaxElementCount  
            MaxElementMass = other.MaxElementMass; // MaxElementMass  
            MaxPrestressCapacity = other.MaxPrestressCapacity; // MaxPrestressCapacity  
            EdgeDistanceBack = other.EdgeDistanceBack; // EdgeDistanceBack  
            EdgeDistanceFront = other.EdgeDistanceFront; // EdgeDistanceFront  
            EdgeDistanceRight = other.EdgeDistanceRight; // EdgeDistanceRight  
            EdgeDistanceLeft = other.EdgeDistanceLeft; // EdgeDistanceLeft  
            CastDirection = other.CastDirection; // CastDirection  
            StartWaste = other.StartWaste; // StartWaste  
            EndWaste = other.EndWaste; // EndWaste  
            ChamferFront = other.ChamferFront; // ChamferFront  
            ChamferBack = other.ChamferBack; // ChamferBack  
            IsTiltable = other.IsTiltable; // IsTiltable  
            CreatedBy = other.CreatedBy; // CreatedBy  
            CreatedDate = other.CreatedDate; // CreatedDate  
            ChangedBy = other.ChangedBy; // ChangedBy  
            ChangedDate = other.ChangedDate; // ChangedDate  
            FormSequenceNo = other.FormSequenceNo; // FormSequenceNo  
        } // Kopieringskonstruktorn som kopierar alla medlemmar i the other i nya klassen.        
        #region IEquatable, == and != 

        /// <summary>
        /// Är den innehållsmässiga identiteten i 'this' och 'other'?
        /// </summary>
        public static bool operator == (RecProductionCast left, RecProductionCast right)
        {
            // The casts to object force a reference check. Without them, this line would call this
            // same operator again and recurse until the stack overflows. Two null references count
            // as equal.
            if((object)left == null && (object)right == null) return true;
            // A null left side against a non-null right side is unequal. A non-null left side is
            // passed to Equals, which itself returns false for a null right side.
            if((object)left == null) return false;
            return left.Equals(right);
        }

        /// <summary>
        /// Är det ingen innehållsmässig identitet i 'this' och 'other'?
        /// </summary>
        public static bool operator != (RecProductionCast left, RecProductionCast right)
        {
            // This operator mirrors == case by case and must stay its exact negation, including
            // for two nulls, which are not unequal.
            if((object)left == null && (object)right == null) return false;
            if((object)left == null) return true;
            return !left.Equals(right);
        }
		
		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
		public bool Equals(RecProductionCast other)
		{
            // This goes through the overloaded == with a null left side. That operator answers
            // from its own null checks before it reaches Equals, so there is no recursion, and the
            // result is true only when other is null.
            if((RecProductionCast)null == other) return false;
			// The first differing member ends the comparison. The order of the checks affects
			// speed only, not the result.
			if(!(this.ProductionCompanyId == other.ProductionCompanyId)) return false;
			if(!(this.CastId == other.CastId)) return false;
			if(!(this.ProductionFactoryId == other.ProductionFactoryId)) return false;
			if(!(this.DivisionId == other.DivisionId)) return false;
			if(!(this.CastType == other.CastType)) return false;
			// String != is ordinal and case-sensitive: "Beam" and "beam" differ. Null equals null,
			// but null differs from an empty string.
			if(this.Description != other.Description) return false;
			if(!(this.Shift == other.Shift)) return false;
			// DateTime equality compares ticks only. Two values with the same ticks but a
			// different Kind, Local against Utc, still count as equal.
			if(this.StartDate != other.StartDate) return false;
			if(this.EndDate != other.EndDate) return false;
			if(!(this.FormId == other.FormId)) return false;
			if(this.Form != other.Form) return false;
			if(!(this.FormType == other.FormType)) return false;
			if(this.Factory != other.Factory) return false;
			if(this.Project != other.Project) return false;
			if(this.Style != other.Style) return false;
			if(!(this.StrandType == other.StrandType)) return false;
			if(this.Strandptn != other.Strandptn) return false;
			if(!(this.CastStatus == other.CastStatus)) return false;
			if(this.ElementType != other.ElementType) return false;
			// Doubles are compared exactly. 0.1 + 0.2 does not equal 0.3, 0.0 equals -0.0, and a
			// NaN in any double member makes the record unequal even to its own copy.
			if(!(this.MaxLength == other.MaxLength)) return false;
			if(!(this.Length == other.Length)) return false;
			// A record created without setting Width or Height holds 0.0 in both, so two such
			// records are equal on these members.
			if(!(this.Width == other.Width)) return false;
			if(!(this.Height == other.Height)) return false;
			if(!(this.ToleranceX == other.ToleranceX)) return false;
			if(!(this.ToleranceY == other.ToleranceY)) return false;
			if(!(this.ToleranceZ == other.ToleranceZ)) return false;
			if(!(this.PositionX == other.PositionX)) return false;
			if(!(this.PositionY == other.PositionY)) return false;
			if(!(this.PositionZ == other.PositionZ)) return false;
			if(!(this.PositionRotation == other.PositionRotation)) return false;
			if(!(this.MaxMass == other.MaxMass)) return false;
			if(!(this.MaxHeight == other.MaxHeight)) return false;
			if(!(this.MaxWidth == other.MaxWidth)) return false;
			if(!(this.MaxElementLength == other.MaxElementLength)) return false;
			if(!(this.MaxElementWidth == other.MaxElementWidth)) return false;
			if(!(this.MaxElementHeight == other.MaxElementHeight)) return false;
			if(!(this.MaxElementCount == other.MaxElementCount)) return false;
			if(!(this.MaxElementMass == other.MaxElementMass)) return false;
			if(!(this.MaxPrestressCapacity == other.MaxPrestressCapacity)) return false;
			if(!(this.EdgeDistanceBack == other.EdgeDistanceBack)) return false;
			if(!(this.EdgeDistanceFront == other.EdgeDistanceFront)) return false;
			if(!(this.EdgeDistanceRight == other.EdgeDistanceRight)) return false;
			if(!(this.EdgeDistanceLeft == other.EdgeDistanceLeft)) return false;
			if(!(this.CastDirection == other.CastDirection)) return false;
			if(!(this.StartWaste == other.StartWaste)) return false;
			if(!(this.EndWaste == other.EndWaste)) return false;
			if(!(this.ChamferFront == other.ChamferFront)) return false;
			if(!(this.ChamferBack == other.ChamferBack)) return false;
			if(!(this.IsTiltable == other.IsTiltable)) return false;
			if(this.CreatedBy != other.CreatedBy) return false;
			if(this.CreatedDate != other.CreatedDate) return false;
			if(this.ChangedBy != other.ChangedBy) return false;
			if(this.ChangedDate != other.ChangedDate) return false;
			if(!(this.FormSequenceNo == other.FormSequenceNo)) return false;
			return true;

		} // Equals

		/// <summary>
		/// Are the contents of this identical with the contents of other?
		/// </summary>
        public override bool Equals(object obj)
        {
            // The is test returns false for null and for unrelated types, so this overload never
            // throws. An instance of a derived class passes the test and is compared on these
            // members only.
            if (!(obj is RecProductionCast)) return false;
            // After the is test this cast cannot produce null.
            RecProductionCast other = obj as RecProductionCast;
            return Equals(other);
        }


        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + ProductionCompanyId;
                hash = hash * 31 + CastId;
                hash = hash * 31 + ProductionFactoryId;
                hash = hash * 31 + DivisionId;
                hash = hash * 31 + CastType;
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                hash = hash * 31 + Shift;
                hash = hash * 31 + StartDate.GetHashCode();
                hash = hash * 31 + EndDate.GetHashCode();
                hash = hash * 31 + FormId;
                hash = hash * 31 + (Form?.GetHashCode() ?? 0);
                hash = hash * 31 + FormType;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (Style?.GetHashCode() ?? 0);
                hash = hash * 31 + StrandType;
                hash = hash * 31 + (Strandptn?.GetHashCode() ?? 0);
                hash = hash * 31 + CastStatus;
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + MaxLength.GetHashCode();
                hash = hash * 31 + Length.GetHashCode();
                hash = hash * 31 + Width.GetHashCode();
                hash = hash * 31 + Height.GetHashCode();
                hash = hash * 31 + ToleranceX.GetHashCode();
                hash = hash * 31 + ToleranceY.GetHashCode();
                hash = hash * 31 + ToleranceZ.GetHashCode();
                hash = hash * 31 + PositionX.GetHashCode();
                hash = hash * 31 + PositionY.GetHashCode();
                hash = hash * 31 + PositionZ.GetHashCode();
                hash = hash * 31 + PositionRotation.GetHashCode();
                hash = hash * 31 + MaxMass.GetHashCode();
                hash = hash * 31 + MaxHeight.GetHashCode();
                hash = hash * 31 + MaxWidth.GetHashCode();
                hash = hash * 31 + MaxElementLength.GetHashCode();
                hash = hash * 31 + MaxElementWidth.GetHashCode();
                hash = hash * 31 + MaxElementHeight.GetHashCode();
                hash = hash * 31 + MaxElementCount;
                hash = hash * 31 + MaxElementMass.GetHashCode();
                hash = hash * 31 + MaxPrestressCapacity.GetHashCode();
                hash = hash * 31 + EdgeDistanceBack.GetHashCode();
                hash = hash * 31 + EdgeDistanceFront.GetHashCode();
                hash = hash * 31 + EdgeDistanceRight.GetHashCode();
                hash = hash * 31 + EdgeDistanceLeft.GetHashCode();
                hash = hash * 31 + CastDirection;
                hash = hash * 31 + StartWaste.GetHashCode();
                hash = hash * 31 + EndWaste.GetHashCode();
                hash = hash * 31 + ChamferFront.GetHashCode();
                hash = hash * 31 + ChamferBack.GetHashCode();
                hash = hash * 31 + IsTiltable;
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                hash = hash * 31 + FormSequenceNo;
                return hash;
            }
        } // GetHashCode

		#endregion IEquatable, == and !=
	} // RecProductionCast
} // PribeDex.Impact.Design.Api.Models.Production.Common.Records
