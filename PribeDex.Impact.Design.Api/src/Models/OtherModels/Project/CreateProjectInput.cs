/*
 * Carries the fields needed to create a project as a protobuf contract and checks them before use.
 * Callers fill the properties and then call GetErrors, which collects every broken rule as a
 * readable message instead of stopping at the first one. An empty list means the input passed. The
 * register date is exposed twice: RegisterDate holds the local value, and RegisterDateUTC presents
 * it as a nullable 64-bit number through DateTimeConverter, so writing either one changes what the
 * other returns.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using System;
using PribeDex.Impact.Design.Api.Converters;
using System.Collections.Generic;
using System.Linq;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Project
{
    [ProtoContract]
    public class CreateProjectInput
    {
        [ProtoMember(1)]
        public string CheckedBy { get; set; }

        [ProtoMember(2)]
        public string CreatedBy { get; set; }

        [ProtoMember(3)]
        public string Description { get; set; }

        [ProtoMember(4)]
        public string Project { get; set; }

        [ProtoMember(5)]
        public ProjectType ProjectType { get; set; }

        [ProtoMember(6)]
        public string SalesProjectName { get; set; }

        [ProtoMember(7)]
        public string Standard { get; set; }

        [ProtoMember(8)]
        public string Title { get; set; }

        [ProtoMember(9)]
        public DateTime? RegisterDate { get; set; }

        /// <summary>
        /// Computed wire form of RegisterDate with no storage of its own. When a value arrives, the
        /// setter converts it back to a local date and assigns it only if it differs from the
        /// current RegisterDate.
        /// </summary>
        [ProtoMember(10)]
        public Int64? RegisterDateUTC
        {
            get
            {
                return DateTimeConverter.ToUTCDateTime(RegisterDate);
            }
            set
            {
                if (DateTimeConverter.ToDateTimeLocal(value) == RegisterDate)
                    return;
                RegisterDate = DateTimeConverter.ToDateTimeLocal(value);
            }
        }

        [ProtoMember(11)]
        public string ProjectGroup { get; set; }

        /// <summary>
        /// Builds a new list on each call: uppercase A to Z, digits 0 to 9, underscore, hyphen and
        /// a few Nordic letters. Lowercase letters are not in it, so a project named "ab1" gets one
        /// error each for 'a' and 'b'.
        /// </summary>
        public static List<char> ValidProjectNameChars()
        {
            var chars = new List<char>();

            for (Char c = 'A'; c <= 'Z'; c++)
            {
                chars.Add(c);
            }

            for (Char c = '0'; c <= '9'; c++)
            {
                chars.Add(c);
            }

            chars.Add('_');
            chars.Add('-');
            chars.Add('Å');
            chars.Add('Ä');
            chars.Add('Ö');
            chars.Add('Å');
            chars.Add('Æ');
            chars.Add('Ø');

            return chars;
        }

        /// <summary>
        /// Messages come in a fixed order: Standard, Project length, Project characters, then the
        /// optional text fields. Optional fields are length-checked only when non-empty, so null or
        /// "" passes.
        /// </summary>
        public List<string> GetErrors()
        {
            var errors = new List<string>();

            // Standard must be 1 to 4 characters, and an empty string counts as missing.
            if (string.IsNullOrEmpty(Standard))
            {
                errors.Add("Standard is needed.");
            }
            else if (Standard.Length > 4)
            {
                errors.Add("Standard can have a maximum of 4 characters.");
            }

            if (string.IsNullOrEmpty(Project))
            {
                errors.Add("Project is needed.");
            }
            else if (Project.Length > 12)
            {
                errors.Add("Project can have a maximum of 12 characters.");
            }

            // Runs even when Project is null or too long, and treats null as empty. Outer
            // whitespace is trimmed first, but the length check above uses the untrimmed text.
            // Distinct reports each illegal character once, so "AB C!!" gives one message for the
            // inner space and one for '!'.
            foreach (var c in (Project ?? string.Empty).Trim().ToCharArray().Distinct())
            {
                if (!ValidProjectNameChars().Contains(c))
                {
                    errors.Add(string.Format("Project contains the illegal character '{0}'.", c));
                }
            }

            if (!string.IsNullOrEmpty(Title) && Title.Length > 50)
            {
                errors.Add("Title can have a maximum of 50 characters.");
            }

            if (!string.IsNullOrEmpty(Description) && Description.Length > 100)
            {
                errors.Add("Description can have a maximum of 100 characters.");
            }

            if (!string.IsNullOrEmpty(SalesProjectName) && SalesProjectName.Length > 50)
            {
                errors.Add("SalesProjectName can have a maximum of 50 characters.");
            }

            if (!string.IsNullOrEmpty(CreatedBy) && CreatedBy.Length > 256)
            {
                errors.Add("CreatedBy can have a maximum of 256 characters.");
            }

            if (!string.IsNullOrEmpty(CheckedBy) && CheckedBy.Length > 256)
            {
                errors.Add("CheckedBy can have a maximum of 256 characters.");
            }

            if (!string.IsNullOrEmpty(ProjectGroup) && ProjectGroup.Length > 256)
            {
                errors.Add("ProjectGroup can have a maximum of 256 characters.");
            }

            return errors;
        }
    }
}
