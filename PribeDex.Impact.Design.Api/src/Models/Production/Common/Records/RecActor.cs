/*
 * Holds an actor record with two ids, type and scope codes, name parts, contact details, three
 * address ids and a change date, serialized by protobuf-net. The ProtoMember numbers are the wire
 * tags, so changing or reusing one stops data written with the old numbering from reading back
 * correctly. Equality is by value over all 22 fields, and the operators and Equals(object) all
 * delegate to the typed Equals. GetHashCode looks only at the two ids, which stays consistent
 * because records that are equal always share those ids.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecActor : IEquatable<RecActor>
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int ActorId { get; set; }

        [ProtoMember(3)]
        public int Type { get; set; }

        [ProtoMember(4)]
        public int Scope { get; set; }

        [ProtoMember(5)]
        public string Name { get; set; }

        [ProtoMember(6)]
        public string PersonNumber { get; set; }

        [ProtoMember(7)]
        public string Description { get; set; }

        [ProtoMember(8)]
        public string FirstName { get; set; }

        [ProtoMember(9)]
        public string MiddleName { get; set; }

        [ProtoMember(10)]
        public string LastName { get; set; }

        [ProtoMember(11)]
        public string Title { get; set; }

        [ProtoMember(12)]
        public string Gender { get; set; }

        [ProtoMember(13)]
        public int MainAddressId { get; set; }

        [ProtoMember(14)]
        public int PickupAddressId { get; set; }

        [ProtoMember(15)]
        public int InvoiceAddressId { get; set; }

        [ProtoMember(16)]
        public string Phone1 { get; set; }

        [ProtoMember(17)]
        public string Phone2 { get; set; }

        [ProtoMember(18)]
        public string Phone3 { get; set; }

        [ProtoMember(19)]
        public string EmailAddress { get; set; }

        [ProtoMember(20)]
        public string EmailType { get; set; }

        [ProtoMember(21)]
        public string Fax { get; set; }

        [ProtoMember(22)]
        public DateTime ChangedDate { get; set; }

        /// <summary>
        /// Leaves every member at its default: null strings, zero ids and DateTime.MinValue for
        /// ChangedDate. This gives a blank instance that can be filled in afterwards, for example
        /// by the serializer.
        /// </summary>
        public RecActor()
        {
        }

        /// <summary>
        /// Makes a member-by-member shallow copy, so the result compares equal to other. Passing
        /// null throws NullReferenceException, and a member added to the class but left out here
        /// would make copies unequal to their source.
        /// </summary>
        public RecActor(RecActor other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            ActorId = other.ActorId;
            Type = other.Type;
            Scope = other.Scope;
            Name = other.Name;
            PersonNumber = other.PersonNumber;
            Description = other.Description;
            FirstName = other.FirstName;
            MiddleName = other.MiddleName;
            LastName = other.LastName;
            Title = other.Title;
            Gender = other.Gender;
            MainAddressId = other.MainAddressId;
            PickupAddressId = other.PickupAddressId;
            InvoiceAddressId = other.InvoiceAddressId;
            Phone1 = other.Phone1;
            Phone2 = other.Phone2;
            Phone3 = other.Phone3;
            EmailAddress = other.EmailAddress;
            EmailType = other.EmailType;
            Fax = other.Fax;
            ChangedDate = other.ChangedDate;
        }

        /// <summary>
        /// Handles a null left side before calling Equals, so both a == null and null == a work
        /// without throwing. Two nulls compare equal.
        /// </summary>
        public static bool operator ==(RecActor left, RecActor right)
        {
            if (left is null && right is null)
            {
                return true;
            }

            if (left is null)
            {
                return false;
            }
            
            return left.Equals(right);
        }

        /// <summary>
        /// Gives the inverse of == in every case, including the two null cases settled before
        /// Equals is called.
        /// </summary>
        public static bool operator !=(RecActor left, RecActor right)
        {
            if (left is null && right is null)
            {
                return false;
            }

            if (left is null)
            {
                return true;
            }
            
            return !left.Equals(right);
        }

        /// <summary>
        /// Compares fields in declaration order and returns false at the first difference. Strings
        /// use ordinal value comparison, so null differs from an empty string. DateTime comparison
        /// looks only at ticks, so ChangedDate values that differ only in Kind still count as
        /// equal.
        /// </summary>
        public bool Equals(RecActor other)
        {
            if (other is null)
            {
                return false;
            }

            if (ProductionCompanyId != other.ProductionCompanyId)
            {
                return false;
            }

            if (ActorId != other.ActorId)
            {
                return false;
            }

            if (Type != other.Type)
            {
                return false;
            }

            if (Scope != other.Scope)
            {
                return false;
            }

            if (Name != other.Name)
            {
                return false;
            }

            if (PersonNumber != other.PersonNumber)
            {
                return false;
            }

            if (Description != other.Description)
            {
                return false;
            }

            if (FirstName != other.FirstName)
            {
                return false;
            }

            if (MiddleName != other.MiddleName)
            {
                return false;
            }

            if (LastName != other.LastName)
            {
                return false;
            }

            if (Title != other.Title)
            {
                return false;
            }

            if (Gender != other.Gender)
            {
                return false;
            }

            if (MainAddressId != other.MainAddressId)
            {
                return false;
            }

            if (PickupAddressId != other.PickupAddressId)
            {
                return false;
            }

            if (InvoiceAddressId != other.InvoiceAddressId)
            {
                return false;
            }

            if (Phone1 != other.Phone1)
            {
                return false;
            }

            if (Phone2 != other.Phone2)
            {
                return false;
            }

            if (Phone3 != other.Phone3)
            {
                return false;
            }

            if (EmailAddress != other.EmailAddress)
            {
                return false;
            }

            if (EmailType != other.EmailType)
            {
                return false;
            }

            if (Fax != other.Fax)
            {
                return false;
            }

            // ChangedDate alone can make two otherwise identical actors unequal.
            if (ChangedDate != other.ChangedDate)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The is check rejects both null and other types before the cast, so the as result is
        /// never null here.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecActor))
            {
                return false;
            }

            var other = obj as RecActor;
            return Equals(other);
        }

        public override int GetHashCode()
        {
            // Hashes only the two ids: for ProductionCompanyId 1 and ActorId 5 it gives 397 ^ 5 =
            // 392. Records that share both ids but differ elsewhere get the same hash and are told
            // apart by Equals.
            return unchecked((ProductionCompanyId * 397) ^ ActorId);
        }
    }
}
