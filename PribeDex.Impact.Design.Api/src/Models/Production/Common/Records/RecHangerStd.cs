/*
 * Holds a standard hanger definition for a factory, project and element type as protobuf-net
 * members 1 to 43. It covers a hanger Cim, bottom and top plates, hollow-core core settings,
 * bottom and top recesses, and who created and changed it and when. Equality covers all 43 fields,
 * audit names and dates included. The hash uses only twelve of them, which stays correct because
 * equal records still agree on those twelve. The copy constructor duplicates every field, and the
 * == and != operators defer to the typed Equals after handling nulls.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecHangerStd : IEquatable<RecHangerStd>
    {
      /// <summary>
      /// Tags 1 to 43 are contiguous. A new field needs a fresh tag number so existing serialized
      /// records still map to the right properties.
      /// </summary>
      [ProtoMember(1)] public string Factory { set; get; }
      [ProtoMember(2)] public string Project { set; get; }
      [ProtoMember(3)] public string ElementType { set; get; }
      [ProtoMember(4)] public string Name { set; get; }
      [ProtoMember(5)] public string Description { set; get; }
      [ProtoMember(6)] public string Section { set; get; }
      [ProtoMember(7)] public string HangerCim { set; get; }
      [ProtoMember(8)] public double HangerDistance { set; get; }
      [ProtoMember(9)] public string BottomPlateCim { set; get; }
      [ProtoMember(10)] public double BottomPlateDistance { set; get; }
      [ProtoMember(11)] public double BottomPlateRotation { set; get; }
      [ProtoMember(12)] public double BottomPlateCountersinking { set; get; }
      [ProtoMember(13)] public string BottomPlateTreatment { set; get; }
      [ProtoMember(14)] public string BottomPlateAnnotation { set; get; }
      [ProtoMember(15)] public string BottomPlateDimensionType { set; get; }
      [ProtoMember(16)] public string TopPlateCim { set; get; }
      /// <summary>
      /// Int-typed fields such as TopPlatePlacingType and BottomRecess read as 0 when unset. They
      /// are the only non-string members fed into GetHashCode.
      /// </summary>
      [ProtoMember(17)] public int TopPlatePlacingType { set; get; }
      [ProtoMember(18)] public double TopPlateDistance { set; get; }
      [ProtoMember(19)] public int TopPlateHollowCoreCoreNbr { set; get; }
      [ProtoMember(20)] public double TopPlateRotation { set; get; }
      [ProtoMember(21)] public double TopPlateCountersinking { set; get; }
      [ProtoMember(22)] public string TopPlateTreatment { set; get; }
      [ProtoMember(23)] public string TopPlateAnnotation { set; get; }
      [ProtoMember(24)] public string TopPlateDimensionType { set; get; }
      [ProtoMember(25)] public int HollowCoreCoreNumberOf { set; get; }
      [ProtoMember(26)] public double HollowCoreCoreLength { set; get; }
      [ProtoMember(27)] public int HollowCoreCoreVisibility { set; get; }
      [ProtoMember(28)] public int BottomRecess { set; get; }
      [ProtoMember(29)] public double BottomRecessLength { set; get; }
      [ProtoMember(30)] public double BottomRecessWidth { set; get; }
      [ProtoMember(31)] public double BottomRecessCountersinking { set; get; }
      [ProtoMember(32)] public string BottomRecessAnnotation { set; get; }
      [ProtoMember(33)] public string BottomRecessDimensionType { set; get; }
      [ProtoMember(34)] public int TopRecess { set; get; }
      [ProtoMember(35)] public double TopRecessLength { set; get; }
      [ProtoMember(36)] public double TopRecessWidth { set; get; }
      [ProtoMember(37)] public double TopRecessCountersinking { set; get; }
      [ProtoMember(38)] public string TopRecessAnnotation { set; get; }
      [ProtoMember(39)] public string TopRecessDimensionType { set; get; }
      [ProtoMember(40)] public string CreatedBy { set; get; }
      /// <summary>
      /// Nullable, so a missing date stays null instead of DateTime.MinValue. Equals treats null
      /// and a real date as different.
      /// </summary>
      [ProtoMember(41)] public DateTime? CreatedDate { set; get; }
      [ProtoMember(42)] public string ChangedBy { set; get; }
      [ProtoMember(43)] public DateTime? ChangedDate { set; get; }

      public RecHangerStd() { }

      /// <summary>
      /// Copies all 43 properties. The strings are immutable and the others are value types,
      /// nullable dates included, so the new record shares no mutable state. A null argument
      /// throws.
      /// </summary>
      public RecHangerStd(RecHangerStd other)
      {
        Factory = other.Factory;
        Project = other.Project;
        ElementType = other.ElementType;
        Name = other.Name;
        Description = other.Description;
        Section = other.Section;
        HangerCim = other.HangerCim;
        HangerDistance = other.HangerDistance;
        BottomPlateCim = other.BottomPlateCim;
        BottomPlateDistance = other.BottomPlateDistance;
        BottomPlateRotation = other.BottomPlateRotation;
        BottomPlateCountersinking = other.BottomPlateCountersinking;
        BottomPlateTreatment = other.BottomPlateTreatment;
        BottomPlateAnnotation = other.BottomPlateAnnotation;
        BottomPlateDimensionType = other.BottomPlateDimensionType;
        TopPlateCim = other.TopPlateCim;
        TopPlatePlacingType = other.TopPlatePlacingType;
        TopPlateDistance = other.TopPlateDistance;
        TopPlateHollowCoreCoreNbr = other.TopPlateHollowCoreCoreNbr;
        TopPlateRotation = other.TopPlateRotation;
        TopPlateCountersinking = other.TopPlateCountersinking;
        TopPlateTreatment = other.TopPlateTreatment;
        TopPlateAnnotation = other.TopPlateAnnotation;
        TopPlateDimensionType = other.TopPlateDimensionType;
        HollowCoreCoreNumberOf = other.HollowCoreCoreNumberOf;
        HollowCoreCoreLength = other.HollowCoreCoreLength;
        HollowCoreCoreVisibility = other.HollowCoreCoreVisibility;
        BottomRecess = other.BottomRecess;
        BottomRecessLength = other.BottomRecessLength;
        BottomRecessWidth = other.BottomRecessWidth;
        BottomRecessCountersinking = other.BottomRecessCountersinking;
        BottomRecessAnnotation = other.BottomRecessAnnotation;
        BottomRecessDimensionType = other.BottomRecessDimensionType;
        TopRecess = other.TopRecess;
        TopRecessLength = other.TopRecessLength;
        TopRecessWidth = other.TopRecessWidth;
        TopRecessCountersinking = other.TopRecessCountersinking;
        TopRecessAnnotation = other.TopRecessAnnotation;
        TopRecessDimensionType = other.TopRecessDimensionType;
        CreatedBy = other.CreatedBy;
        CreatedDate = other.CreatedDate;
        ChangedBy = other.ChangedBy;
        ChangedDate = other.ChangedDate;
      }

      /// <summary>
      /// Two null references are equal and a single null is not. Otherwise the field comparison in
      /// Equals decides.
      /// </summary>
      public static bool operator == (RecHangerStd left, RecHangerStd right)
      {
        if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
          return true;

        if (ReferenceEquals(left, null))
          return false;

        return left.Equals(right);
      }

      /// <summary>
      /// Mirrors ==: for every pair of arguments it returns the negation.
      /// </summary>
      public static bool operator != (RecHangerStd left, RecHangerStd right)
      {
        if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
          return false;

        if (ReferenceEquals(left, null))
          return true;

        return !left.Equals(right);
      }

      /// <summary>
      /// Compares all 43 fields in declaration order and returns false at the first mismatch.
      /// Strings compare ordinally, and ints and doubles numerically.
      /// </summary>
      public bool Equals(RecHangerStd other)
      {
        if (ReferenceEquals(null, other))
          return false;

        if (Factory != other.Factory)
          return false;

        if (Project != other.Project)
          return false;

        if (ElementType != other.ElementType)
          return false;

        if (Name != other.Name)
          return false;

        if (Description != other.Description)
          return false;

        if (Section != other.Section)
          return false;

        if (HangerCim != other.HangerCim)
          return false;

        // Doubles use exact ==, so 0.0 and -0.0 match. Otherwise distances, rotations and
        // countersinkings must be the identical number, and two values that look alike after
        // rounding for display can still make records unequal.
        if (HangerDistance != other.HangerDistance)
          return false;

        if (BottomPlateCim != other.BottomPlateCim)
          return false;

        if (BottomPlateDistance != other.BottomPlateDistance)
          return false;

        if (BottomPlateRotation != other.BottomPlateRotation)
          return false;

        if (BottomPlateCountersinking != other.BottomPlateCountersinking)
          return false;

        if (BottomPlateTreatment != other.BottomPlateTreatment)
          return false;

        if (BottomPlateAnnotation != other.BottomPlateAnnotation)
          return false;

        if (BottomPlateDimensionType != other.BottomPlateDimensionType)
          return false;

        if (TopPlateCim != other.TopPlateCim)
          return false;

        if (TopPlatePlacingType != other.TopPlatePlacingType)
          return false;

        if (TopPlateDistance != other.TopPlateDistance)
          return false;

        if (TopPlateHollowCoreCoreNbr != other.TopPlateHollowCoreCoreNbr)
          return false;

        if (TopPlateRotation != other.TopPlateRotation)
          return false;

        if (TopPlateCountersinking != other.TopPlateCountersinking)
          return false;

        if (TopPlateTreatment != other.TopPlateTreatment)
          return false;

        if (TopPlateAnnotation != other.TopPlateAnnotation)
          return false;

        if (TopPlateDimensionType != other.TopPlateDimensionType)
          return false;

        if (HollowCoreCoreNumberOf != other.HollowCoreCoreNumberOf)
          return false;

        if (HollowCoreCoreLength != other.HollowCoreCoreLength)
          return false;

        if (HollowCoreCoreVisibility != other.HollowCoreCoreVisibility)
          return false;

        if (BottomRecess != other.BottomRecess)
          return false;

        if (BottomRecessLength != other.BottomRecessLength)
          return false;

        if (BottomRecessWidth != other.BottomRecessWidth)
          return false;

        if (BottomRecessCountersinking != other.BottomRecessCountersinking)
          return false;

        if (BottomRecessAnnotation != other.BottomRecessAnnotation)
          return false;

        if (BottomRecessDimensionType != other.BottomRecessDimensionType)
          return false;

        if (TopRecess != other.TopRecess)
          return false;

        if (TopRecessLength != other.TopRecessLength)
          return false;

        if (TopRecessWidth != other.TopRecessWidth)
          return false;

        if (TopRecessCountersinking != other.TopRecessCountersinking)
          return false;

        if (TopRecessAnnotation != other.TopRecessAnnotation)
          return false;

        if (TopRecessDimensionType != other.TopRecessDimensionType)
          return false;

        // From here the audit fields join the comparison, so identical geometry with a different
        // creator or date is unequal. Each date check has three cases: a null against a value
        // fails, two nulls pass, and two values must match. DateTime equality compares ticks and
        // ignores Kind, so a UTC and a local value with the same ticks are equal.
        if (CreatedBy != other.CreatedBy)
          return false;

        //Compare DateTime? by value not by reference
        if ((CreatedDate is null && other.CreatedDate != null) ||
            (CreatedDate != null && other.CreatedDate is null) ||
            (CreatedDate != null && other.CreatedDate != null && CreatedDate.Value != other.CreatedDate.Value))
          return false;

        // Ordinal string comparison, so a null ChangedBy and an empty ChangedBy count as
        // different.
        if (ChangedBy != other.ChangedBy)
          return false;

        //Compare DateTime? by value not by reference
        if ((ChangedDate is null && other.ChangedDate != null) ||
            (ChangedDate != null && other.ChangedDate is null) ||
            (ChangedDate != null && other.ChangedDate != null && ChangedDate.Value != other.ChangedDate.Value))
          return false;

        return true;
      }

      /// <summary>
      /// The type test rejects null and other types. An instance of a subclass passes it and is
      /// compared on these fields only.
      /// </summary>
      public override bool Equals(object obj)
      {
        if (!(obj is RecHangerStd))
          return false;

        var record = obj as RecHangerStd;
        return Equals(record);
      }

      /// <summary>
      /// Built from the identifying strings and integer fields only, so records that are equal
      /// under Equals always share a hash code. Doubles are left out so that 0.0 and -0.0 cannot
      /// hash differently.
      /// </summary>
      public override int GetHashCode()
      {
        unchecked
        {
          int hash = 17;
          // Records that differ only in Description, plate or recess geometry, annotations,
          // treatments or audit data get the same hash, and Equals tells them apart. Changing any
          // of the twelve hashed fields while the record is a key in a set or dictionary leaves it
          // in its old bucket.
          hash = hash * 23 + (Factory?.GetHashCode() ?? 0);
          hash = hash * 23 + (Project?.GetHashCode() ?? 0);
          hash = hash * 23 + (ElementType?.GetHashCode() ?? 0);
          hash = hash * 23 + (Name?.GetHashCode() ?? 0);
          hash = hash * 23 + (Section?.GetHashCode() ?? 0);
          hash = hash * 23 + (HangerCim?.GetHashCode() ?? 0);
          // Ints are added directly, the same as Int32.GetHashCode. TopRecess is the last term, so
          // changing it from 0 to 1 raises the final hash by exactly 1 when the other fields are
          // unchanged.
          hash = hash * 23 + TopPlatePlacingType;
          hash = hash * 23 + TopPlateHollowCoreCoreNbr;
          hash = hash * 23 + HollowCoreCoreNumberOf;
          hash = hash * 23 + HollowCoreCoreVisibility;
          hash = hash * 23 + BottomRecess;
          hash = hash * 23 + TopRecess;
          return hash;
        }
      }
    }
}
