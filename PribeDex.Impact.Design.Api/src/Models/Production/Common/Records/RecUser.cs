/*
 * Carries one user record of 35 properties as a protobuf-net contract with value semantics. The
 * copy constructor duplicates each property, and == and != defer to the typed Equals, which
 * compares all 35 in declaration order. GetHashCode mixes the same 35, so equal records hash
 * alike. Equality is exact: records differing in any single property, including Password, Salt or
 * SecurityStamp, are unequal. A new property must be added to the copy constructor, Equals and
 * GetHashCode together, or copies lose it and hashing drifts from equality.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
  /// <summary>
  /// protobuf-net builds instances through the parameterless constructor below by default, so it
  /// must stay public and side-effect free.
  /// </summary>
  [ProtoContract()]
  public class RecUser : IEquatable<RecUser>
  {
    /// <summary>
    /// The tag numbers 1 to 35 identify fields in serialized data; renumbering or reusing a tag
    /// makes earlier data read into the wrong property.
    /// </summary>
    [ProtoMember(1)]
    public string Userid { get; set; }
    [ProtoMember(2)]
    public string CurrentFactory { get; set; }
    [ProtoMember(3)]
    public string CurrentProject { get; set; }
    /// <summary>
    /// These ids and the int flags further down are compared with plain != and added straight into
    /// the hash, so any two different numbers count as different.
    /// </summary>
    [ProtoMember(4)]
    public int CurrentProductionCompanyId { get; set; }
    [ProtoMember(5)]
    public int CurrentProductionFactoryId { get; set; }
    [ProtoMember(6)]
    public int CurrentDivisionId { get; set; }
    [ProtoMember(7)]
    public string Signature { get; set; }
    [ProtoMember(8)]
    public string FirstName { get; set; }
    [ProtoMember(9)]
    public string LastName { get; set; }
    [ProtoMember(10)]
    public string Title { get; set; }
    [ProtoMember(11)]
    public string Email { get; set; }
    [ProtoMember(12)]
    public string Phone { get; set; }
    [ProtoMember(13)]
    public string Mobile { get; set; }
    [ProtoMember(14)]
    public string Description { get; set; }
    [ProtoMember(15)]
    public string Localeid { get; set; }
    [ProtoMember(16)]
    public string CustomFormatId { get; set; }
    [ProtoMember(17)]
    public string StartPage { get; set; }
    /// <summary>
    /// LockedDate and LockoutEndDateUtc are nullable: two nulls are equal, null and a value are
    /// not, and a null contributes 0 to the hash.
    /// </summary>
    [ProtoMember(18)]
    public DateTime? LockedDate { get; set; }
    [ProtoMember(19)]
    public int LockStatus { get; set; }
    [ProtoMember(20)]
    public string Password { get; set; }
    [ProtoMember(21)]
    public string Salt { get; set; }
    [ProtoMember(22)]
    public int PasswordExpired { get; set; }
    [ProtoMember(23)]
    public int SysAdmin { get; set; }
    [ProtoMember(24)]
    public int EmailConfirmed { get; set; }
    [ProtoMember(25)]
    public string SecurityStamp { get; set; }
    [ProtoMember(26)]
    public int PhoneConfirmed { get; set; }
    [ProtoMember(27)]
    public int TwoFactorEnabled { get; set; }
    [ProtoMember(28)]
    public DateTime? LockoutEndDateUtc { get; set; }
    [ProtoMember(29)]
    public int LockoutEnabled { get; set; }
    [ProtoMember(30)]
    public int AccessFailedCount { get; set; }
    [ProtoMember(31)]
    public string Guid { get; set; }
    [ProtoMember(32)]
    public string CreatedBy { get; set; }
    /// <summary>
    /// CreatedDate and ChangedDate are non-nullable, so an unset value is default(DateTime), not
    /// null, and it is always compared and hashed as a value; comparison uses ticks only, ignoring
    /// Kind.
    /// </summary>
    [ProtoMember(33)]
    public DateTime CreatedDate { get; set; }
    [ProtoMember(34)]
    public string ChangedBy { get; set; }
    [ProtoMember(35)]
    public DateTime ChangedDate { get; set; }

    public RecUser() { }

    /// <summary>
    /// Member-by-member shallow copy; strings are immutable and the rest are value types, so
    /// editing the copy never changes the source. A null argument throws NullReferenceException at
    /// the first read.
    /// </summary>
    public RecUser(RecUser other)
    {
      Userid = other.Userid;
      CurrentFactory = other.CurrentFactory;
      CurrentProject = other.CurrentProject;
      CurrentProductionCompanyId = other.CurrentProductionCompanyId;
      CurrentProductionFactoryId = other.CurrentProductionFactoryId;
      CurrentDivisionId = other.CurrentDivisionId;
      Signature = other.Signature;
      FirstName = other.FirstName;
      LastName = other.LastName;
      Title = other.Title;
      Email = other.Email;
      Phone = other.Phone;
      Mobile = other.Mobile;
      Description = other.Description;
      Localeid = other.Localeid;
      CustomFormatId = other.CustomFormatId;
      StartPage = other.StartPage;
      LockedDate = other.LockedDate;
      LockStatus = other.LockStatus;
      Password = other.Password;
      Salt = other.Salt;
      PasswordExpired = other.PasswordExpired;
      SysAdmin = other.SysAdmin;
      EmailConfirmed = other.EmailConfirmed;
      SecurityStamp = other.SecurityStamp;
      PhoneConfirmed = other.PhoneConfirmed;
      TwoFactorEnabled = other.TwoFactorEnabled;
      LockoutEndDateUtc = other.LockoutEndDateUtc;
      LockoutEnabled = other.LockoutEnabled;
      AccessFailedCount = other.AccessFailedCount;
      Guid = other.Guid;
      CreatedBy = other.CreatedBy;
      CreatedDate = other.CreatedDate;
      ChangedBy = other.ChangedBy;
      ChangedDate = other.ChangedDate;
    }

    /// <summary>
    /// The object casts keep the null tests from re-entering this operator; both null is true, left
    /// null alone is false, and otherwise the typed Equals decides, returning false when right is
    /// null.
    /// </summary>
    public static bool operator ==(RecUser left, RecUser right) {
      if ((object)left == null && (object)right == null) { return true; }
      else if ((object)left == null) { return false; }
      else { return left.Equals(right); }
    }
    public static bool operator !=(RecUser left, RecUser right) {
      if ((object)left == null && (object)right == null) { return false; }
      else if ((object)left == null) { return true; }
      else { return !left.Equals(right); }
    }

    public bool Equals(RecUser other)
    {
      // The null guard runs operator == with a null left, true only when other is null as well, so
      // a null other yields false without recursion. Strings compare ordinally and
      // case-sensitively, so an Email differing only in letter case makes records unequal, and
      // null differs from empty.
      if ((RecUser)null == other) { return false; }
      if (Userid != other.Userid) { return false; }
      if (CurrentFactory != other.CurrentFactory) { return false; }
      if (CurrentProject != other.CurrentProject) { return false; }
      if (CurrentProductionCompanyId != other.CurrentProductionCompanyId) { return false; }
      if (CurrentProductionFactoryId != other.CurrentProductionFactoryId) { return false; }
      if (CurrentDivisionId != other.CurrentDivisionId) { return false; }
      if (Signature != other.Signature) { return false; }
      if (FirstName != other.FirstName) { return false; }
      if (LastName != other.LastName) { return false; }
      if (Title != other.Title) { return false; }
      if (Email != other.Email) { return false; }
      if (Phone != other.Phone) { return false; }
      if (Mobile != other.Mobile) { return false; }
      if (Description != other.Description) { return false; }
      if (Localeid != other.Localeid) { return false; }
      if (CustomFormatId != other.CustomFormatId) { return false; }
      if (StartPage != other.StartPage) { return false; }
      if (LockedDate != other.LockedDate) { return false; }
      if (LockStatus != other.LockStatus) { return false; }
      if (Password != other.Password) { return false; }
      if (Salt != other.Salt) { return false; }
      if (PasswordExpired != other.PasswordExpired) { return false; }
      if (SysAdmin != other.SysAdmin) { return false; }
      if (EmailConfirmed != other.EmailConfirmed) { return false; }
      if (SecurityStamp != other.SecurityStamp) { return false; }
      if (PhoneConfirmed != other.PhoneConfirmed) { return false; }
      if (TwoFactorEnabled != other.TwoFactorEnabled) { return false; }
      if (LockoutEndDateUtc != other.LockoutEndDateUtc) { return false; }
      if (LockoutEnabled != other.LockoutEnabled) { return false; }
      if (AccessFailedCount != other.AccessFailedCount) { return false; }
      if (Guid != other.Guid) { return false; }
      if (CreatedBy != other.CreatedBy) { return false; }
      if (CreatedDate != other.CreatedDate) { return false; }
      if (ChangedBy != other.ChangedBy) { return false; }
      if (ChangedDate != other.ChangedDate) { return false; }
      return true;
    }

    public override bool Equals(object obj)
    {
      // Returns false for null or a non-RecUser object; a subclass instance is compared on the
      // RecUser properties alone.
      if (!(obj is RecUser)) { return false; }
      RecUser biobj = obj as RecUser;
      return Equals(biobj);
    }

    public override int GetHashCode()
    {
      // unchecked allows the running product to wrap past int limits instead of throwing in a
      // checked build.
      unchecked
      {
        int hash = 17;
        // The explicit null ternary gives 0 for null, the same result as the ?. form; starting at
        // 17, a null Userid gives 17*31+0 = 527, and CurrentFactory "A" then adds its hash to
        // 527*31.
        hash = hash * 31 + (Userid == null ? 0 : Userid.GetHashCode());
        hash = hash * 31 + (CurrentFactory == null ? 0 : CurrentFactory.GetHashCode());
        hash = hash * 31 + (CurrentProject == null ? 0 : CurrentProject.GetHashCode());
        hash = hash * 31 + CurrentProductionCompanyId;
        hash = hash * 31 + CurrentProductionFactoryId;
        hash = hash * 31 + CurrentDivisionId;
        hash = hash * 31 + (Signature == null ? 0 : Signature.GetHashCode());
        hash = hash * 31 + (FirstName == null ? 0 : FirstName.GetHashCode());
        hash = hash * 31 + (LastName == null ? 0 : LastName.GetHashCode());
        hash = hash * 31 + (Title == null ? 0 : Title.GetHashCode());
        hash = hash * 31 + (Email == null ? 0 : Email.GetHashCode());
        hash = hash * 31 + (Phone == null ? 0 : Phone.GetHashCode());
        hash = hash * 31 + (Mobile == null ? 0 : Mobile.GetHashCode());
        hash = hash * 31 + (Description == null ? 0 : Description.GetHashCode());
        hash = hash * 31 + (Localeid == null ? 0 : Localeid.GetHashCode());
        hash = hash * 31 + (CustomFormatId == null ? 0 : CustomFormatId.GetHashCode());
        hash = hash * 31 + (StartPage == null ? 0 : StartPage.GetHashCode());
        // A nullable DateTime hashes to 0 when it has no value, so a null LockedDate matches what
        // Equals treats as equal.
        hash = hash * 31 + LockedDate.GetHashCode();
        hash = hash * 31 + LockStatus;
        hash = hash * 31 + (Password == null ? 0 : Password.GetHashCode());
        hash = hash * 31 + (Salt == null ? 0 : Salt.GetHashCode());
        hash = hash * 31 + PasswordExpired;
        hash = hash * 31 + SysAdmin;
        hash = hash * 31 + EmailConfirmed;
        hash = hash * 31 + (SecurityStamp == null ? 0 : SecurityStamp.GetHashCode());
        hash = hash * 31 + PhoneConfirmed;
        hash = hash * 31 + TwoFactorEnabled;
        hash = hash * 31 + LockoutEndDateUtc.GetHashCode();
        hash = hash * 31 + LockoutEnabled;
        hash = hash * 31 + AccessFailedCount;
        hash = hash * 31 + (Guid == null ? 0 : Guid.GetHashCode());
        hash = hash * 31 + (CreatedBy == null ? 0 : CreatedBy.GetHashCode());
        // Non-nullable dates always contribute their own hash, so two records with unset dates
        // both hash default(DateTime) and stay consistent.
        hash = hash * 31 + CreatedDate.GetHashCode();
        hash = hash * 31 + (ChangedBy == null ? 0 : ChangedBy.GetHashCode());
        hash = hash * 31 + ChangedDate.GetHashCode();
        return hash;
      }
    }
  }
}
