/*
 * Typed view over a string settings dictionary passed to BaseProperties, exposing wall settings as
 * protobuf members. Each stored setting is read through the indexer and falls back to default text
 * when its key is absent. The double-valued properties parse and store using the invariant
 * culture. Their setters compare against the current parsed value, and on a real change they write
 * the new text, set IsDirty and raise OnPropertyChanged with the property name, so listeners only
 * see actual edits. DoubleWallMass is the one string-typed setting and accepts either a comma or a
 * dot as the decimal separator.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Properties.Models
{
    [ProtoContract]
    public class WallProperties : BaseProperties
    {
        /// <summary>
        /// The getter returns the stored text unchanged, or "0" when the key is absent, so the text
        /// it returns may contain a comma.
        /// </summary>
        [ProtoMember(1)]
        public string DoubleWallMass
        {
            get { return this["DOUBLEWALL_MAX_MASS"] ?? "0"; }
            set
            {
                // New values and the stored old value are both read as invariant after any ','
                // becomes '.'. For example, "1,5" stored reads back as 1.5.
                double newValue = double.Parse(value.Replace(',', '.'), CultureInfo.InvariantCulture);
                double oldValue = 0;
                // The old value is read here, before the dictionary is written below, so the
                // comparison sees the previous text and not the new one.
                if (DoubleWallMass.Contains(","))
                    oldValue = double.Parse(DoubleWallMass.Replace(',', '.'), CultureInfo.InvariantCulture);
                else
                    oldValue = double.Parse(DoubleWallMass, CultureInfo.InvariantCulture);

                // The value is stored whether or not it changed; only IsDirty and the change event
                // depend on a real change. newValue.ToString() uses the current culture, so under
                // a comma-decimal culture 1.5 is stored as "1,5", which the getter returns as is
                // and the next set parses through the comma branch.
                this["DOUBLEWALL_MAX_MASS"] = newValue.ToString();
                // double.Epsilon is the smallest positive double, so this acts as an exact
                // equality test. Setting 2.0 over 2.0 returns early, while setting 2.0000001 over
                // 2.0 marks the settings dirty.
                if (Math.Abs(newValue - oldValue) < double.Epsilon)
                    return;

                IsDirty = true;
                OnPropertyChanged("DoubleWallMass");
            }
        }

        /// <summary>
        /// An absent key reads as 0. Setting 0 on an absent key therefore hits the early return,
        /// stores nothing and leaves the settings clean.
        /// </summary>
        [ProtoMember(2)]
        public double GapHorizontalJointSandwichAndInsWall
        {
            get { return double.Parse(this["SANDWICH_HORIZ_JOINT_GAP"] ?? "0", CultureInfo.InvariantCulture); }
            set
            {
                if (Math.Abs(value - GapHorizontalJointSandwichAndInsWall) < double.Epsilon)
                    return;

                IsDirty = true;
                // Written with the invariant culture so the getter's invariant parse reads it back
                // correctly whatever the machine culture is.
                this["SANDWICH_HORIZ_JOINT_GAP"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("GapHorizontalJointSandwichAndInsWall");
            }
        }

        [ProtoMember(3)]
        public double GapHorizontalJointWall
        {
            get { return double.Parse(this["WALL_HORIZ_JOINT_GAP"] ?? "0", CultureInfo.InvariantCulture); }
            set
            {
                if (Math.Abs(value - GapHorizontalJointWall) < double.Epsilon)
                    return;

                IsDirty = true;
                this["WALL_HORIZ_JOINT_GAP"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("GapHorizontalJointWall");
            }
        }

        [ProtoMember(4)]
        public double GapVerticalJointSandwichAndInsWall
        {
            get { return double.Parse(this["SANDWICH_VERT_JOINT_GAP"] ?? "0", CultureInfo.InvariantCulture); }
            set
            {
                if (Math.Abs(value - GapVerticalJointSandwichAndInsWall) < double.Epsilon)
                    return;

                IsDirty = true;
                this["SANDWICH_VERT_JOINT_GAP"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("GapVerticalJointSandwichAndInsWall");
            }
        }

        [ProtoMember(5)]
        public double GapVerticalJointWall
        {
            get { return double.Parse(this["WALL_VERT_JOINT_GAP"] ?? "0", CultureInfo.InvariantCulture); }
            set
            {
                if (Math.Abs(value - GapVerticalJointWall) < double.Epsilon)
                    return;

                IsDirty = true;
                this["WALL_VERT_JOINT_GAP"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("GapVerticalJointWall");
            }
        }

        /// <summary>
        /// Defaults to 3600 when absent, like the other two rotation heights. Setting 3600 on a
        /// missing key returns early, so the key stays absent.
        /// </summary>
        [ProtoMember(6)]
        public double InsulateWallRotaionHeight
        {
            get { return double.Parse(this["INSULATEWALL_ROTATION_HEIGHT"] ?? "3600", CultureInfo.InvariantCulture); }
            set
            {
                if (Math.Abs(value - InsulateWallRotaionHeight) < double.Epsilon)
                    return;

                IsDirty = true;
                this["INSULATEWALL_ROTATION_HEIGHT"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("InsulateWallRotaionHeight");
            }
        }

        /// <summary>
        /// Integer flag stored as text and parsed without a culture argument. An absent key reads
        /// as 0.
        /// </summary>
        [ProtoMember(7)]
        public int IsDoubleWallP2UpSideDown
        {
            get { return int.Parse(this["DOUBLEWALL_PANEL_LAYOUT"] ?? "0"); }
            set
            {
                if (value == IsDoubleWallP2UpSideDown)
                    return;

                IsDirty = true;
                this["DOUBLEWALL_PANEL_LAYOUT"] = value.ToString();
                OnPropertyChanged("IsDoubleWallP2UpSideDown");
            }
        }

        /// <summary>
        /// Display text derived on each read and not serialized: 1 gives "Yes", while 0 or any
        /// other number gives "No".
        /// </summary>
        public string IsPanel2SideUp => IsDoubleWallP2UpSideDown == 1 ? "Yes" : "No";

        [ProtoMember(8)]
        public double SandwichRotaionHeight
        {
            get { return double.Parse(this["SANDWICH_ROTATION_HEIGHT"] ?? "3600", CultureInfo.InvariantCulture); }
            set
            {
                if (Math.Abs(value - SandwichRotaionHeight) < double.Epsilon)
                    return;

                IsDirty = true;
                this["SANDWICH_ROTATION_HEIGHT"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("SandwichRotaionHeight");
            }
        }

        [ProtoMember(9)]
        public double WallRotaionHeight
        {
            get { return double.Parse(this["WALL_ROTATION_HEIGHT"] ?? "3600", CultureInfo.InvariantCulture); }
            set
            {
                if (Math.Abs(value - WallRotaionHeight) < double.Epsilon)
                    return;

                IsDirty = true;
                this["WALL_ROTATION_HEIGHT"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("WallRotaionHeight");
            }
        }

        /// <summary>
        /// Defaults to 10 when the key is absent, unlike the joint gaps above, which default to 0.
        /// </summary>
        [ProtoMember(10)]
        public double DoubleWallGapDistance
        {
            get { return double.Parse(this["DOUBLEWALL_DEFAULT_GAP"] ?? "10", CultureInfo.InvariantCulture); }
            set
            {
                if (Math.Abs(value - DoubleWallGapDistance) < double.Epsilon)
                    return;

                IsDirty = true;
                this["DOUBLEWALL_DEFAULT_GAP"] = value.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged("DoubleWallGapDistance");
            }
        }

        /// <summary>
        /// Hands the settings dictionary to the BaseProperties constructor. No defaults are written
        /// here, so absent keys keep reading as their fallback text until a setter stores a value.
        /// </summary>
        public WallProperties(Dictionary<string, string> settings)
            : base(settings)
        {
        }
    }
}
