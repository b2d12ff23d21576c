/*
 * Holds one actor record as a protobuf-net contract: twenty-nine public properties, each tied to a
 * fixed wire tag from 1 to 29, plus a parameterless constructor and a copy constructor.
 * protobuf-net creates instances through the parameterless constructor before filling them from
 * the wire, so anything set there becomes the value of fields that were not sent. Copies made
 * through the other constructor are shallow, which is harmless here because every copied member is
 * an int, a string or a nullable DateTime.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class Actor
    {
        /// <summary>
        /// Leaves every property at its type default: strings null, ints zero and ChangedDate null.
        /// A deserialized actor with a missing string field therefore reports null rather than an
        /// empty string.
        /// </summary>
        public Actor()
        {
        }

        /// <summary>
        /// Assigns members one at a time from other, so a null other throws NullReferenceException
        /// on the first read. Strings are shared with the source, but strings cannot be changed in
        /// place, so assigning a new value on either object leaves the other untouched.
        /// </summary>
        public Actor(Actor other)
        {
            this.ActorId = other.ActorId;
            this.ActorType = other.ActorType;
            this.ChangedDate = other.ChangedDate;
            this.CompanyTransportId = other.CompanyTransportId;
            this.Description = other.Description;
            this.EmailAddress = other.EmailAddress;
            this.EmailType = other.EmailType;
            this.Fax = other.Fax;
            this.FirstName = other.FirstName;
            this.Gender = other.Gender;
            this.InvoiceAddress = other.InvoiceAddress;
            this.InvoiceAddressId = other.InvoiceAddressId;
            this.LastName = other.LastName;
            this.MainAddress = other.MainAddress;
            this.MainAddressId = other.MainAddressId;
            this.MiddleName = other.MiddleName;
            this.Name = other.Name;
            this.OrderNo = other.OrderNo;
            this.PersonNumber = other.PersonNumber;
            this.Phone1 = other.Phone1;
            this.Phone2 = other.Phone2;
            this.Phone3 = other.Phone3;
            this.PickupAddress = other.PickupAddress;
            this.PickupAddressId = other.PickupAddressId;
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.ScopeType = other.ScopeType;
            this.Title = other.Title;
        }

        /// <summary>
        /// Tag numbers are what goes on the wire; changing one makes data written earlier land in a
        /// different property or be dropped.
        /// </summary>
        [ProtoMember(1)]
        public int ActorId { get; set; }

        [ProtoMember(2)]
        public int ActorType { get; set; }

        [ProtoMember(3)]
        public DateTime? ChangedDate { get; set; }

        [ProtoMember(4)]
        public int CompanyTransportId { get; set; }

        [ProtoMember(5)]
        public string Description { get; set; }

        [ProtoMember(6)]
        public string EmailAddress { get; set; }

        [ProtoMember(7)]
        public string EmailType { get; set; }

        [ProtoMember(8)]
        public string Fax { get; set; }

        [ProtoMember(9)]
        public string FirstName { get; set; }

        [ProtoMember(10)]
        public string Gender { get; set; }

        [ProtoMember(11)]
        public string InvoiceAddress { get; set; }

        [ProtoMember(12)]
        public int InvoiceAddressId { get; set; }

        [ProtoMember(13)]
        public string LastName { get; set; }

        [ProtoMember(14)]
        public string MainAddress { get; set; }

        [ProtoMember(15)]
        public int MainAddressId { get; set; }

        [ProtoMember(16)]
        public string MiddleName { get; set; }

        [ProtoMember(17)]
        public string Name { get; set; }

        [ProtoMember(18)]
        public int OrderNo { get; set; }

        [ProtoMember(19)]
        public string PersonNumber { get; set; }

        [ProtoMember(20)]
        public string Phone1 { get; set; }

        [ProtoMember(21)]
        public string Phone2 { get; set; }

        [ProtoMember(22)]
        public string Phone3 { get; set; }

        [ProtoMember(23)]
        public string PickupAddress { get; set; }

        [ProtoMember(24)]
        public int PickupAddressId { get; set; }

        [ProtoMember(25)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(26)]
        public int ScopeType { get; set; }

        [ProtoMember(27)]
        public string Title { get; set; }

        [ProtoMember(28)]
        public string Factory { get; set; }

        [ProtoMember(29)]
        public string Project { get; set; }
    }
}
