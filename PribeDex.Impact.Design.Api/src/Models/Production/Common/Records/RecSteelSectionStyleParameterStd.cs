using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// Steel Section Style Parameters
    /// </summary>
    [ProtoContract]
    public class RecSteelSectionStyleParameterStd : IEquatable<RecSteelSectionStyleParameterStd>
    {
        /// <summary>
        /// Factory Identifier
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }

        /// <summary>
        /// Project Identifier
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }

        /// <summary>
        /// Type for element in production (types have to be defined in "Table ProductionElementType")
        /// </summary>
        [ProtoMember(3)]
        public string ElementType { get; set; }

        /// <summary>
        /// name of section. Used in profis to say what section shouldbe loaded.
        /// </summary>
        [ProtoMember(4)]
        public string Section { get; set; }

        /// <summary>
        /// Parameter number of style Some of this will be used as default value in profis when using section style
        ///1=Short sidewalk,
        ///2=Long sidewalk,
        ///3=Width,
        ///4=Height,
        ///5=Short sidewalk Min,
        ///6=short sidewalk Max,
        ///7=Long sidewalk Min,
        ///8=Long sidewalk Max,
        ///9=Width Min,
        ///10=Width Max,
        ///11=Height Min,
        ///102= Height Max,
        ///12,13,14,15,16,17,18,19,20,21,22,23,24,25,26,27,28 = is the descriptions of own parameterss.
        ///90-101 is for loading predefined stirrups.
        ///1101-1200 is for loading stirrup calculation settings.
        /// </summary>
        [ProtoMember(5)]
        public int ParameterId { get; set; }

        /// <summary>
        /// Parameter value
        /// </summary>
        [ProtoMember(6)]
        public double ParameterValue { get; set; }

        /// <summary>
        /// Constructs a RecSteelSectionStyleParameter instance.
        /// </summary>
        public RecSteelSectionStyleParameterStd()
            : base()
        {
        }

        /// <summary>
        /// Constructs a RecSteelSectionStyleParameter instance from another instance.
        /// </summary>
        public RecSteelSectionStyleParameterStd(RecSteelSectionStyleParameterStd other)
            : base()
        {
            // Copies all six properties. A null source throws at this first read.
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Section = other.Section;
            ParameterId = other.ParameterId;
            ParameterValue = other.ParameterValue;
        }

        /// <summary>
        ///	Checks objects for equality.
        /// </summary>
        public static bool operator ==(RecSteelSectionStyleParameterStd left, RecSteelSectionStyleParameterStd right)
        {
            // Two nulls are equal. The object casts avoid calling this operator again.
            if ((object) left == null && (object) right == null)
                return (true);
            if ((object) left == null)
                return (false);
            return (left.Equals(right));
        }

        /// <summary>
        ///	Checks objects for non-equality.
        /// </summary>
        public static bool operator !=(RecSteelSectionStyleParameterStd left, RecSteelSectionStyleParameterStd right)
        {
            if ((object) left == null && (object) right == null)
                return (false);
            if ((object) left == null)
                return (true);
            return (!left.Equals(right));
        }

        /// <summary>
        /// Checks value for equality.
        /// </summary>
        public bool Equals(RecSteelSectionStyleParameterStd other)
        {
            // The operator returns false for a null left and non-null right without calling
            // Equals, so only a null other ends the comparison here.
            if ((RecSteelSectionStyleParameterStd) null == other)
                return (false);
            if (Factory != other.Factory)
                return (false);
            if (Project != other.Project)
                return (false);
            if (ElementType != other.ElementType)
                return (false);
            if (Section != other.Section)
                return (false);
            // ParameterId is compared as a plain int. The ranges listed for it are not checked, so
            // any id such as 150 compares normally.
            if (ParameterId != other.ParameterId)
                return (false);
            // ParameterValue uses exact double equality, so 0.3 and 0.1 + 0.2
            // (0.30000000000000004) are different values.
            if (ParameterValue != other.ParameterValue)
                return (false);
            return (true);
        }

        /// <summary>
        /// Checks instance for equality with another object.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null and other types give false before the typed overload runs.
            if (!(obj is RecSteelSectionStyleParameterStd))
                return (false);
            RecSteelSectionStyleParameterStd a = obj as RecSteelSectionStyleParameterStd;
            return (Equals(a));
        }

        /// <summary>
        /// Generate the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Section?.GetHashCode() ?? 0);
                hash = hash * 31 + ParameterId;
                hash = hash * 31 + ParameterValue.GetHashCode();
                return hash;
            }
        }
    } // RecSteelSectionStyleParameterStd
} // PribeDex.Impact.Design.Api.Models.Production.Common.Records
