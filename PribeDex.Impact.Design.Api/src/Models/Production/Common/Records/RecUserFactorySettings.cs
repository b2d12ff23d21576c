/*
 * Stores one setting value per user, factory, int object type and object name, together with an
 * int IsGlobal, as a protobuf-net record. The copy constructor, Equals and GetHashCode all cover
 * these six properties, and the == and != operators deal with null before deferring to Equals.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoBuf.ProtoContract()]
    public class RecUserFactorySettings : System.IEquatable<RecUserFactorySettings>
    {
        public RecUserFactorySettings() { }
        /// <summary>
        /// Copies all six properties. other must not be null.
        /// </summary>
        public RecUserFactorySettings(RecUserFactorySettings other)
        {
            this.Userid = other.Userid;
            this.Factory = other.Factory;
            this.ObjectType = other.ObjectType;
            this.ObjectName = other.ObjectName;
            this.SettingValue = other.SettingValue;
            this.IsGlobal = other.IsGlobal;
        }
        /// <summary>
        /// Both null gives true and a null left alone gives false. Otherwise the typed Equals gives
        /// the answer.
        /// </summary>
        public static bool operator ==(RecUserFactorySettings left, RecUserFactorySettings right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            else if (ReferenceEquals(left, null))
                return false;
            else
                return left.Equals(right);
        }
        public static bool operator !=(RecUserFactorySettings left, RecUserFactorySettings right)
        {
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            else if (ReferenceEquals(left, null))
                return true;
            else
                return !left.Equals(right);
        }
        /// <summary>
        /// Mixes two kinds of test: the four strings compare ordinally and case-sensitively, and
        /// ObjectType and IsGlobal compare with int ==. Any two different IsGlobal numbers make the
        /// records unequal.
        /// </summary>
        public bool Equals(RecUserFactorySettings other)
        {
            if (ReferenceEquals(null, other))
                return false;
            else if (this.Userid != other.Userid)
                return false;
            else if (this.Factory != other.Factory)
                return false;
            else if (!(this.ObjectType == other.ObjectType))
                return false;
            else if (this.ObjectName != other.ObjectName)
                return false;
            else if (this.SettingValue != other.SettingValue)
                return false;
            else if (!(this.IsGlobal == other.IsGlobal))
                return false;
            return true;
        }
        /// <summary>
        /// Objects of another type, or null, give false here without reaching the typed Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is RecUserFactorySettings))
                return false;
            var temp = obj as RecUserFactorySettings;
            return Equals(temp);
        }
        /// <summary>
        /// Strings add 0 when null, and ObjectType and IsGlobal are added as their own int values,
        /// in the same order as Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked matters here. With every string null, ObjectType 0 and IsGlobal 1, the
            // value would be 17*31^6 + 1 = 15087562578, which is beyond int range, so it wraps to
            // -2092306606 instead of throwing.
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Userid?.GetHashCode() ?? 0);
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + ObjectType;
                hash = hash * 31 + (ObjectName?.GetHashCode() ?? 0);
                hash = hash * 31 + (SettingValue?.GetHashCode() ?? 0);
                hash = hash * 31 + IsGlobal;
                return hash;
            }
        }

        /// <summary>
        /// Gets the userid.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public string Userid { get; set; }

        /// <summary>
        /// Gets the factory.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public string Factory { get; set; }

        /// <summary>
        /// Gets the object type.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public int ObjectType { get; set; }

        /// <summary>
        /// Gets the name of the object.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public string ObjectName { get; set; }

        /// <summary>
        /// Gets the setting value.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public string SettingValue { get; set; }

        /// <summary>
        /// Gets the is global.
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public int IsGlobal { get; set; }
    }
}
