/*
 * Holds the settings that point a calculation at an external tool (executable, arguments, folder,
 * extension and an icon number) as a protobuf-net contract with value equality. The copy
 * constructor, the typed Equals and GetHashCode each cover the same eight properties in the same
 * order, so a new property needs an unused ProtoMember number and must be added to all three. ==
 * and != settle a null left side themselves and pass everything else to the typed Equals, which
 * the object overload reaches after a type test.
 */
using System;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Tool settings for a calculation: the executable, its arguments, folder and file extension,
    /// plus an icon number. The ProtoMember numbers are wire tags.
    /// </summary>
    [ProtoContract]
    public class RecCalculationSettings : IEquatable<RecCalculationSettings>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        /// <summary>
        /// Executable, Arguments, Foldername and Extension are plain strings. Nothing here checks
        /// that they form a valid path or command line.
        /// </summary>
        [ProtoMember(4)]
        public string Executable { get; set; }

        [ProtoMember(5)]
        public string Arguments { get; set; }

        [ProtoMember(6)]
        public string Foldername { get; set; }

        [ProtoMember(7)]
        public string Extension { get; set; }

        /// <summary>
        /// CalculationIcon compares numerically and goes into the hash unchanged as the last step.
        /// </summary>
        [ProtoMember(8)]
        public int CalculationIcon { get; set; }

        /// <summary>
        /// Leaves every string null and CalculationIcon at zero until protobuf-net or a caller sets
        /// them.
        /// </summary>
        public RecCalculationSettings()
        {
        }

        /// <summary>
        /// Copies all eight properties, so other must not be null. New properties also belong in
        /// Equals.
        /// </summary>
        public RecCalculationSettings(RecCalculationSettings other)
        {
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Executable = other.Executable;
            Arguments = other.Arguments;
            Foldername = other.Foldername;
            Extension = other.Extension;
            // The strings are shared references, which is harmless since strings are immutable,
            // and the copy is a separate object.
            CalculationIcon = other.CalculationIcon;
        }

        /// <summary>
        /// null == null is true, and null == instance is false.
        /// </summary>
        public static bool operator ==(RecCalculationSettings left, RecCalculationSettings right)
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
        /// Mirrors == case by case, so a != b is always the negation of a == b.
        /// </summary>
        public static bool operator !=(RecCalculationSettings left, RecCalculationSettings right)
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
        /// Every string compares ordinally and case-sensitively. Two settings naming the same
        /// executable path in different letter case are unequal.
        /// </summary>
        public bool Equals(RecCalculationSettings other)
        {
            // Guard first so the property reads below cannot throw.
            if (other is null)
            {
                return false;
            }

            if (Factory != other.Factory)
            {
                return false;
            }

            if (Project != other.Project)
            {
                return false;
            }

            if (Name != other.Name)
            {
                return false;
            }

            if (Executable != other.Executable)
            {
                return false;
            }

            if (Arguments != other.Arguments)
            {
                return false;
            }

            if (Foldername != other.Foldername)
            {
                return false;
            }

            if (Extension != other.Extension)
            {
                return false;
            }

            // The icon is compared last, after the seven strings.
            if (CalculationIcon != other.CalculationIcon)
            {
                return false;
            }

            // Reached only when all eight properties match.
            return true;
        }

        public override bool Equals(object obj)
        {
            // Null and other types return false, while subclass instances pass.
            if (!(obj is RecCalculationSettings))
            {
                return false;
            }

            var other = obj as RecCalculationSettings;
            // The type test above guarantees that the as cast succeeds.
            return Equals(other);
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap on overflow instead of throwing.
            unchecked
            {
                // Each step multiplies by 31 and adds the next property's hash, and
                // CalculationIcon is added unchanged at the end. Two settings that differ only in
                // icon 1 versus 2 therefore hash exactly 1 apart.
                int hash = 17;
                // A null string contributes 0. String hashes are not guaranteed to match across
                // processes, so the result must not be stored or sent.
                hash = hash * 31 + (Factory == null ? 0 : Factory.GetHashCode());
                hash = hash * 31 + (Project == null ? 0 : Project.GetHashCode());
                hash = hash * 31 + (Name == null ? 0 : Name.GetHashCode());
                hash = hash * 31 + (Executable == null ? 0 : Executable.GetHashCode());
                hash = hash * 31 + (Arguments == null ? 0 : Arguments.GetHashCode());
                hash = hash * 31 + (Foldername == null ? 0 : Foldername.GetHashCode());
                hash = hash * 31 + (Extension == null ? 0 : Extension.GetHashCode());
                hash = hash * 31 + CalculationIcon;
                return hash;
            }
        }
    }
}
