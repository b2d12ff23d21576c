/*
 * Carries one layer record of 13 protobuf-tagged properties, starting with Factory, Project,
 * ElementMark and LayerId and followed by thickness, material, volume, weight, mass, centre and
 * area values. Copying, equality and hashing follow one pattern. The copy constructor duplicates
 * each property, Equals compares each one in declaration order and stops at the first difference,
 * and GetHashCode mixes every property.
 */
using Newtonsoft.Json;
using ProtoBuf;
using System;


namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    [ProtoContract]
    public class RecElementGeometryLayer : IEquatable<RecElementGeometryLayer>
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        /// <summary>
        /// LayerId is an int compared exactly, so two layers whose other values all match are still
        /// unequal when their LayerId differs.
        /// </summary>
        [ProtoMember(4)]
        public int LayerId { get; set; }

        [ProtoMember(5)]
        public double Thickness { get; set; }

        [ProtoMember(6)]
        public string Material { get; set; }

        [ProtoMember(7)]
        public double Volume { get; set; }

        [ProtoMember(8)]
        public double VolumeLock { get; set; }

        [ProtoMember(9)]
        public double Weight { get; set; }

        [ProtoMember(10)]
        public double Mass { get; set; }

        [ProtoMember(11)]
        public double CenterOfGravityX { get; set; }

        [ProtoMember(12)]
        public double CenterOfGravityY { get; set; }

        [ProtoMember(13)]
        public double Area { get; set; }

        public RecElementGeometryLayer() { }

        /// <summary>
        /// Copies all 13 properties into a new instance. Every property is a string or a value
        /// type, so the copy and the source can change independently. A null other throws on the
        /// first read.
        /// </summary>
        public RecElementGeometryLayer(RecElementGeometryLayer other)
        {
            this.Factory = other.Factory;
            this.Project = other.Project;
            this.ElementMark = other.ElementMark;
            this.LayerId = other.LayerId;
            this.Thickness = other.Thickness;
            this.Material = other.Material;
            this.Volume = other.Volume;
            this.VolumeLock = other.VolumeLock;
            this.Weight = other.Weight;
            this.Mass = other.Mass;
            this.CenterOfGravityX = other.CenterOfGravityX;
            this.CenterOfGravityY = other.CenterOfGravityY;
            this.Area = other.Area;

        }
       
        /// <summary>
        /// Both null gives true and a null left alone gives false. Otherwise the typed Equals
        /// decides, and it returns false for a null right side.
        /// </summary>
        public static bool operator ==(RecElementGeometryLayer left, RecElementGeometryLayer right)
        { if(((object)left) == null && ((object)right) == null)  return true; else if (((object)left) == null) return false; else return left.Equals(right); }

        public static bool operator !=(RecElementGeometryLayer left, RecElementGeometryLayer right)
        { if(((object)left) == null && ((object)right) == null)  return false; else if (((object)left) == null)  return true; else return !left.Equals(right); }

        public bool Equals(RecElementGeometryLayer other)
        {
// Goes through the overloaded == with a null left operand, which is true only when other is null.
if((RecElementGeometryLayer)null == other)
{
return false;
}
else if (this.Factory != other.Factory)
{
return false;
}
else if (this.Project != other.Project)
{
return false;
}
else if (this.ElementMark != other.ElementMark)
{
return false;
}
else if (this.LayerId != other.LayerId)
{
return false;
}
else if (this.Thickness != other.Thickness)
{
return false;
}
else if (this.Material != other.Material)
{
return false;
}
else if (this.Volume != other.Volume)
{
return false;
}
else if (this.VolumeLock != other.VolumeLock)
{
return false;
}
else if (this.Weight != other.Weight)
{
return false;
}
else if (this.Mass != other.Mass)
{
return false;
}
else if (this.CenterOfGravityX != other.CenterOfGravityX)
{
return false;
}
else if (this.CenterOfGravityY != other.CenterOfGravityY)
{
return false;
}
else if (this.Area != other.Area)
{
return false;
}
else
{
return true;
}

        }

        public override bool Equals(object obj)
        {
            // Rejects null and unrelated types before casting, so the as cast below cannot produce
            // null.
            if (!(obj is RecElementGeometryLayer))
            {
                return false;
            }
            else
            {
                var o = obj as RecElementGeometryLayer;
                return Equals(o);
            }
        }

        /// <summary>
        /// Starts at 17 and folds each of the 13 properties in as hash * 31 + part, wrapping on
        /// overflow under unchecked. Null strings add 0 and LayerId adds its own value. For
        /// example, with the three strings null and LayerId 2, the fourth step gives 506447 * 31 +
        /// 2 = 15699859. Doubles contribute through Double.GetHashCode.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementMark?.GetHashCode() ?? 0);
                hash = hash * 31 + LayerId;
                hash = hash * 31 + Thickness.GetHashCode();
                hash = hash * 31 + (Material?.GetHashCode() ?? 0);
                hash = hash * 31 + Volume.GetHashCode();
                hash = hash * 31 + VolumeLock.GetHashCode();
                hash = hash * 31 + Weight.GetHashCode();
                hash = hash * 31 + Mass.GetHashCode();
                hash = hash * 31 + CenterOfGravityX.GetHashCode();
                hash = hash * 31 + CenterOfGravityY.GetHashCode();
                hash = hash * 31 + Area.GetHashCode();
                return hash;
            }
        }

    }
}
