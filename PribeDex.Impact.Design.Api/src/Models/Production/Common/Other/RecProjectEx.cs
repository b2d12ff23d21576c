/*
 * Holds one record of 26 values as a protobuf contract: 20 strings, two int codes, three nullable
 * dates and a string-to-string Settings map. A copy constructor builds a second instance from an
 * existing one, copying every property.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class RecProjectEx
    {
        /// <summary>
        /// Only Settings is created here, so entries can be added to it at once. The strings and
        /// dates start null, and ProjectType and Status start at 0.
        /// </summary>
        public RecProjectEx()
        {
            Settings = new Dictionary<string, string>();
        }

        /// <summary>
        /// Reads every property of other directly, so other must not be null. Settings is copied by
        /// reference: both instances share one dictionary, and an entry added or removed through
        /// either shows in the other.
        /// </summary>
        public RecProjectEx(RecProjectEx other)
        {
            Factory = other.Factory;
            Project = other.Project;
            ProjectType = other.ProjectType;
            Status = other.Status;
            Name = other.Name;
            Description = other.Description;
            Text3 = other.Text3;
            Text4 = other.Text4;
            Text5 = other.Text5;
            Text6 = other.Text6;
            CheckedBy = other.CheckedBy;
            RegisterDate = other.RegisterDate;
            RevisionDate = other.RevisionDate;
            ErectionDate = other.ErectionDate;
            BuildingSiteName = other.BuildingSiteName;
            BuildingSiteStreet = other.BuildingSiteStreet;
            BuildingSiteZipcode = other.BuildingSiteZipcode;
            BuildingSiteCity = other.BuildingSiteCity;
            BuildingOwnerName = other.BuildingOwnerName;
            BuildingOwnerStreet = other.BuildingOwnerStreet;
            BuildingOwnerZipcode = other.BuildingOwnerZipcode;
            BuildingOwnerCity = other.BuildingOwnerCity;
            FolderPath = other.FolderPath;
            CreatedBy = other.CreatedBy;
            ChangedBy = other.ChangedBy;
            Settings = other.Settings;
        }

        /// <summary>
        /// Protobuf matches properties by these tag numbers, not by name, so each number must stay
        /// fixed for data already written to read back. Tags 1 to 25 follow the alphabetical order
        /// of the names and Settings takes 26, so a new property needs a new number rather than a
        /// renumbering.
        /// </summary>
        [ProtoMember(1)]
        public string BuildingOwnerCity { get; set; }

        [ProtoMember(2)]
        public string BuildingOwnerName { get; set; }

        [ProtoMember(3)]
        public string BuildingOwnerStreet { get; set; }

        [ProtoMember(4)]
        public string BuildingOwnerZipcode { get; set; }

        [ProtoMember(5)]
        public string BuildingSiteCity { get; set; }

        [ProtoMember(6)]
        public string BuildingSiteName { get; set; }

        [ProtoMember(7)]
        public string BuildingSiteStreet { get; set; }

        [ProtoMember(8)]
        public string BuildingSiteZipcode { get; set; }

        [ProtoMember(9)]
        public string ChangedBy { get; set; }

        [ProtoMember(10)]
        public string CheckedBy { get; set; }

        [ProtoMember(11)]
        public string CreatedBy { get; set; }

        [ProtoMember(12)]
        public string Description { get; set; }

        /// <summary>
        /// The three dates are nullable, so an unset date is null rather than DateTime.MinValue.
        /// </summary>
        [ProtoMember(13)]
        public DateTime? ErectionDate { get; set; }

        [ProtoMember(14)]
        public string Factory { get; set; }

        [ProtoMember(15)]
        public string FolderPath { get; set; }

        [ProtoMember(16)]
        public string Name { get; set; }

        [ProtoMember(17)]
        public string Project { get; set; }

        [ProtoMember(18)]
        public int ProjectType { get; set; }

        [ProtoMember(19)]
        public DateTime? RegisterDate { get; set; }

        [ProtoMember(20)]
        public DateTime? RevisionDate { get; set; }

        [ProtoMember(21)]
        public int Status { get; set; }

        [ProtoMember(22)]
        public string Text3 { get; set; }

        [ProtoMember(23)]
        public string Text4 { get; set; }

        [ProtoMember(24)]
        public string Text5 { get; set; }

        [ProtoMember(25)]
        public string Text6 { get; set; }

        [ProtoMember(26)]
        public Dictionary<string, string> Settings { get; set; }
    }
}
