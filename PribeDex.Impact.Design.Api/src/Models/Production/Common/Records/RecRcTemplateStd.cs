/*
 * Holds one template record as a flat set of 108 tagged properties that protobuf-net reads and
 * writes, with value equality over all of them. The parameterless constructor gives an all-default
 * record for the serializer to fill, and the copy constructor duplicates it field by field.
 * Operators == and != settle the null cases first and then defer to the typed Equals, which tests
 * its own argument for null through operator ==. Equals(object) type-tests and hands off to that
 * same typed Equals, and GetHashCode folds the same properties in the same order. The tag list,
 * the copy list, Equals and the hash therefore have to be kept in step, and because every property
 * is publicly settable, equality and hash change whenever one is written.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Records
{
    /// <summary>
    /// A protobuf-net contract. Only properties marked with ProtoMember are serialized. The copy
    /// constructor and Equals each list every property by hand, so a new property must be added to
    /// both as well as given a tag.
    /// </summary>
    [ProtoContract]
    public class RecRcTemplateStd : IEquatable<RecRcTemplateStd>
    {
        /// <summary>
        /// Each ProtoMember number is the field's tag on the wire. Data already serialized is read
        /// back by these numbers, so an existing number must not be changed or reused for another
        /// property. A new property takes an unused number, currently 109 or higher.
        /// </summary>
        [ProtoMember(1)]
        public string Factory { get; set; }
        /// <summary>
        /// Project and the other text properties are null on a new record and stay null after
        /// deserialization when their field is absent from the stream, because the serializer only
        /// assigns the members it reads.
        /// </summary>
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string ElementType { get; set; }
        [ProtoMember(4)]
        public string Name { get; set; }
        [ProtoMember(5)]
        public string Description { get; set; }
        /// <summary>
        /// PlacementType is a bare int with no range check anywhere in this class, so any value,
        /// negative ones included, is stored, serialized and compared as it is. A new record holds
        /// 0.
        /// </summary>
        [ProtoMember(6)]
        public int PlacementType { get; set; }
        /// <summary>
        /// The three PlacementHorizontal ints are compared and hashed one after another in tag
        /// order 7 to 9. Swapping two of their values, for example 1,2,3 becoming 2,1,3, makes
        /// Equals return false, because each one is checked in its own branch.
        /// </summary>
        [ProtoMember(7)]
        public int PlacementHorizontal1 { get; set; }
        [ProtoMember(8)]
        public int PlacementHorizontal2 { get; set; }
        [ProtoMember(9)]
        public int PlacementHorizontal3 { get; set; }
        /// <summary>
        /// The ten doubles from tag 10 to tag 19 carry no unit or range in this class. Any double,
        /// NaN and infinity included, is accepted by the setter and passed through the copy
        /// constructor unchanged.
        /// </summary>
        [ProtoMember(10)]
        public double PlacementCoverCut1 { get; set; }
        [ProtoMember(11)]
        public double PlacementCoverCut2 { get; set; }
        [ProtoMember(12)]
        public double PlacementCoverPlacement1 { get; set; }
        [ProtoMember(13)]
        public double PlacementCoverPlacement2 { get; set; }
        [ProtoMember(14)]
        public double PlacementStraightBarRounding { get; set; }
        [ProtoMember(15)]
        public double PlacementStirrupRounding { get; set; }
        /// <summary>
        /// PlacementM1 to PlacementM4 are four independent doubles at tags 16 to 19. Nothing in the
        /// class relates them to each other or to the other placement values.
        /// </summary>
        [ProtoMember(16)]
        public double PlacementM1 { get; set; }
        [ProtoMember(17)]
        public double PlacementM2 { get; set; }
        [ProtoMember(18)]
        public double PlacementM3 { get; set; }
        [ProtoMember(19)]
        public double PlacementM4 { get; set; }
        /// <summary>
        /// The edge values repeat one five-property pattern per side: spacing, then count and
        /// diameter for panel 1 and then for panel 2. The sides are left (tags 20 to 24), top (25
        /// to 29), right (30 to 34) and bottom (35 to 39). Counts are ints and diameters are
        /// doubles.
        /// </summary>
        [ProtoMember(20)]
        public double EdgeLeftStirrupSpacing { get; set; }
        [ProtoMember(21)]
        public int EdgeLeftPanel1NumberOf { get; set; }
        [ProtoMember(22)]
        public double EdgeLeftPanel1Diameter { get; set; }
        [ProtoMember(23)]
        public int EdgeLeftPanel2NumberOf { get; set; }
        [ProtoMember(24)]
        public double EdgeLeftPanel2Diameter { get; set; }
        [ProtoMember(25)]
        public double EdgeTopStirrupSpacing { get; set; }
        [ProtoMember(26)]
        public int EdgeTopPanel1NumberOf { get; set; }
        [ProtoMember(27)]
        public double EdgeTopPanel1Diameter { get; set; }
        [ProtoMember(28)]
        public int EdgeTopPanel2NumberOf { get; set; }
        [ProtoMember(29)]
        public double EdgeTopPanel2Diameter { get; set; }
        [ProtoMember(30)]
        public double EdgeRightStirrupSpacing { get; set; }
        [ProtoMember(31)]
        public int EdgeRightPanel1NumberOf { get; set; }
        [ProtoMember(32)]
        public double EdgeRightPanel1Diameter { get; set; }
        [ProtoMember(33)]
        public int EdgeRightPanel2NumberOf { get; set; }
        [ProtoMember(34)]
        public double EdgeRightPanel2Diameter { get; set; }
        [ProtoMember(35)]
        public double EdgeBottomStirrupSpacing { get; set; }
        [ProtoMember(36)]
        public int EdgeBottomPanel1NumberOf { get; set; }
        [ProtoMember(37)]
        public double EdgeBottomPanel1Diameter { get; set; }
        [ProtoMember(38)]
        public int EdgeBottomPanel2NumberOf { get; set; }
        [ProtoMember(39)]
        public double EdgeBottomPanel2Diameter { get; set; }
        /// <summary>
        /// There is one quality string per panel rather than one per side, so all four edge sides
        /// above share these two values at tags 40 and 41.
        /// </summary>
        [ProtoMember(40)]
        public string EdgePanel1Quality { get; set; }
        [ProtoMember(41)]
        public string EdgePanel2Quality { get; set; }
        /// <summary>
        /// The opening values follow the edge pattern with one extra leading offset per side,
        /// giving six properties per side. Left uses tags 42 to 47, top 48 to 53, right 54 to 59
        /// and bottom 60 to 65, and the two shared quality strings follow at 66 and 67.
        /// </summary>
        [ProtoMember(42)]
        public double OpeningLeftStirrupOffset { get; set; }
        [ProtoMember(43)]
        public double OpeningLeftStirrupSpacing { get; set; }
        [ProtoMember(44)]
        public int OpeningLeftPanel1NumberOf { get; set; }
        [ProtoMember(45)]
        public double OpeningLeftPanel1Diameter { get; set; }
        [ProtoMember(46)]
        public int OpeningLeftPanel2NumberOf { get; set; }
        [ProtoMember(47)]
        public double OpeningLeftPanel2Diameter { get; set; }
        [ProtoMember(48)]
        public double OpeningTopStirrupOffset { get; set; }
        [ProtoMember(49)]
        public double OpeningTopStirrupSpacing { get; set; }
        [ProtoMember(50)]
        public int OpeningTopPanel1NumberOf { get; set; }
        [ProtoMember(51)]
        public double OpeningTopPanel1Diameter { get; set; }
        [ProtoMember(52)]
        public int OpeningTopPanel2NumberOf { get; set; }
        [ProtoMember(53)]
        public double OpeningTopPanel2Diameter { get; set; }
        [ProtoMember(54)]
        public double OpeningRightStirrupOffset { get; set; }
        [ProtoMember(55)]
        public double OpeningRightStirrupSpacing { get; set; }
        [ProtoMember(56)]
        public int OpeningRightPanel1NumberOf { get; set; }
        [ProtoMember(57)]
        public double OpeningRightPanel1Diameter { get; set; }
        [ProtoMember(58)]
        public int OpeningRightPanel2NumberOf { get; set; }
        [ProtoMember(59)]
        public double OpeningRightPanel2Diameter { get; set; }
        [ProtoMember(60)]
        public double OpeningBottomStirrupOffset { get; set; }
        [ProtoMember(61)]
        public double OpeningBottomStirrupSpacing { get; set; }
        [ProtoMember(62)]
        public int OpeningBottomPanel1NumberOf { get; set; }
        [ProtoMember(63)]
        public double OpeningBottomPanel1Diameter { get; set; }
        [ProtoMember(64)]
        public int OpeningBottomPanel2NumberOf { get; set; }
        [ProtoMember(65)]
        public double OpeningBottomPanel2Diameter { get; set; }
        [ProtoMember(66)]
        public string OpeningPanel1Quality { get; set; }
        [ProtoMember(67)]
        public string OpeningPanel2Quality { get; set; }
        /// <summary>
        /// OpeningMeasureType is a bare int, and OpeningMeasure is a separate double beside it. The
        /// class does not tie the two together, so either one can change without the other.
        /// </summary>
        [ProtoMember(68)]
        public int OpeningMeasureType { get; set; }
        [ProtoMember(69)]
        public double OpeningMeasure { get; set; }
        /// <summary>
        /// Each of the two diagonal panels has four properties of its own: an int count, a double
        /// diameter, a string quality and a double length, at tags 70 to 73 and 74 to 77. Unlike
        /// the side panels, the quality here is stored per panel.
        /// </summary>
        [ProtoMember(70)]
        public int OpeningDiagPanel1NumberOf { get; set; }
        [ProtoMember(71)]
        public double OpeningDiagPanel1Diameter { get; set; }
        [ProtoMember(72)]
        public string OpeningDiagPanel1Quality { get; set; }
        [ProtoMember(73)]
        public double OpeningDiagPanel1Length { get; set; }
        [ProtoMember(74)]
        public int OpeningDiagPanel2NumberOf { get; set; }
        [ProtoMember(75)]
        public double OpeningDiagPanel2Diameter { get; set; }
        [ProtoMember(76)]
        public string OpeningDiagPanel2Quality { get; set; }
        [ProtoMember(77)]
        public double OpeningDiagPanel2Length { get; set; }
        /// <summary>
        /// The column block (tags 78 to 89) and the beam block (tags 90 to 101) have the same
        /// twelve properties in the same order and with the same types. A change to one block's
        /// layout is not mirrored in the other automatically.
        /// </summary>
        [ProtoMember(78)]
        public double ColumnStirrupCoverA { get; set; }
        [ProtoMember(79)]
        public double ColumnStirrupCoverB { get; set; }
        [ProtoMember(80)]
        public double ColumnStirrupDiameter { get; set; }
        [ProtoMember(81)]
        public double ColumnStirrupSpacing { get; set; }
        [ProtoMember(82)]
        public string ColumnStirrupQuality { get; set; }
        [ProtoMember(83)]
        public int ColumnStraightBarNumberOf { get; set; }
        [ProtoMember(84)]
        public double ColumnStraightBarDiameter { get; set; }
        [ProtoMember(85)]
        public string ColumnStraightBarQuality { get; set; }
        /// <summary>
        /// The shape code is held and compared as a string, so a code with different letter case or
        /// padding counts as a different template.
        /// </summary>
        [ProtoMember(86)]
        public string ColumnStirrupShapecode { get; set; }
        /// <summary>
        /// The three doubles with the suffixes Fa, Fb and Ho are stored and compared like every
        /// other double, with no tolerance. The beam block repeats them at tags 99 to 101.
        /// </summary>
        [ProtoMember(87)]
        public double ColumnStirrupFa { get; set; }
        [ProtoMember(88)]
        public double ColumnStirrupFb { get; set; }
        [ProtoMember(89)]
        public double ColumnStirrupHo { get; set; }
        /// <summary>
        /// The beam values are compared in Equals after every column value. When only a beam value
        /// differs, all the column comparisons run before the mismatch is found.
        /// </summary>
        [ProtoMember(90)]
        public double BeamStirrupCoverA { get; set; }
        [ProtoMember(91)]
        public double BeamStirrupCoverB { get; set; }
        [ProtoMember(92)]
        public double BeamStirrupDiameter { get; set; }
        [ProtoMember(93)]
        public double BeamStirrupSpacing { get; set; }
        [ProtoMember(94)]
        public string BeamStirrupQuality { get; set; }
        [ProtoMember(95)]
        public int BeamStraightBarNumberOf { get; set; }
        [ProtoMember(96)]
        public double BeamStraightBarDiameter { get; set; }
        [ProtoMember(97)]
        public string BeamStraightBarQuality { get; set; }
        /// <summary>
        /// BeamStirrupShapecode follows the same exact, case- and padding-sensitive string
        /// comparison as the column shape code.
        /// </summary>
        [ProtoMember(98)]
        public string BeamStirrupShapecode { get; set; }
        [ProtoMember(99)]
        public double BeamStirrupFa { get; set; }
        [ProtoMember(100)]
        public double BeamStirrupFb { get; set; }
        [ProtoMember(101)]
        public double BeamStirrupHo { get; set; }
        /// <summary>
        /// Mesh marks are plain strings. A null and an empty mark are different values for both
        /// Equals and serialization.
        /// </summary>
        [ProtoMember(102)]
        public string Mesh1Panel1Mark { get; set; }
        /// <summary>
        /// The three mark strings are independent properties at tags 102 to 104. Swapping values
        /// between Mesh2Panel1Mark and MeshPanel2Mark yields a record that is unequal to the
        /// original.
        /// </summary>
        [ProtoMember(103)]
        public string Mesh2Panel1Mark { get; set; }
        [ProtoMember(104)]
        public string MeshPanel2Mark { get; set; }
        /// <summary>
        /// CreatedBy and ChangedBy are plain strings with no link to the dates. Apart from the copy
        /// constructor, this class never assigns them, so a record keeps whatever a caller or the
        /// serialized data put there.
        /// </summary>
        [ProtoMember(105)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Null means no creation date is recorded. Equals treats null and a set date as different,
        /// so a template read back without its date does not equal one that has it.
        /// </summary>
        [ProtoMember(106)]
        public DateTime? CreatedDate { get; set; }
        /// <summary>
        /// ChangedBy can be set while ChangedDate stays null, or the reverse, because no check ties
        /// the two together.
        /// </summary>
        [ProtoMember(107)]
        public string ChangedBy { get; set; }
        /// <summary>
        /// Null while the template has not been changed. The same null rules as CreatedDate apply
        /// in Equals.
        /// </summary>
        [ProtoMember(108)]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Parameterless constructor. protobuf-net uses it by default to create the instance before
        /// it fills the properties from the stream. All numbers start at zero and all strings and
        /// dates at null.
        /// </summary>
        public RecRcTemplateStd()
        { }

        /// <summary>
        /// Copies every serialized property from other. A null other throws NullReferenceException
        /// on the first access. Every property is a value type, a string or a nullable DateTime, so
        /// changing the copy afterwards never changes other.
        /// </summary>
        public RecRcTemplateStd(RecRcTemplateStd other)
        {
            // The assignments follow the ProtoMember order, which makes it easy to check against
            // the property list that none was skipped.
            Factory = other.Factory;
            Project = other.Project;
            ElementType = other.ElementType;
            Name = other.Name;
            Description = other.Description;
            // Ints and doubles are copied by value. For example, if other.PlacementCoverCut1 is
            // NaN, the copy gets NaN too, and new RecRcTemplateStd(other) == other gives false
            // even though every value was copied.
            PlacementType = other.PlacementType;
            PlacementHorizontal1 = other.PlacementHorizontal1;
            PlacementHorizontal2 = other.PlacementHorizontal2;
            PlacementHorizontal3 = other.PlacementHorizontal3;
            PlacementCoverCut1 = other.PlacementCoverCut1;
            PlacementCoverCut2 = other.PlacementCoverCut2;
            PlacementCoverPlacement1 = other.PlacementCoverPlacement1;
            PlacementCoverPlacement2 = other.PlacementCoverPlacement2;
            PlacementStraightBarRounding = other.PlacementStraightBarRounding;
            PlacementStirrupRounding = other.PlacementStirrupRounding;
            PlacementM1 = other.PlacementM1;
            PlacementM2 = other.PlacementM2;
            PlacementM3 = other.PlacementM3;
            PlacementM4 = other.PlacementM4;
            // A property missing from this list is left at its default, 0 or null, in the copy.
            // The copy then fails Equals against any source whose value for that property is not
            // the default, which is the quickest sign that this list and Equals no longer match.
            EdgeLeftStirrupSpacing = other.EdgeLeftStirrupSpacing;
            EdgeLeftPanel1NumberOf = other.EdgeLeftPanel1NumberOf;
            EdgeLeftPanel1Diameter = other.EdgeLeftPanel1Diameter;
            EdgeLeftPanel2NumberOf = other.EdgeLeftPanel2NumberOf;
            EdgeLeftPanel2Diameter = other.EdgeLeftPanel2Diameter;
            EdgeTopStirrupSpacing = other.EdgeTopStirrupSpacing;
            EdgeTopPanel1NumberOf = other.EdgeTopPanel1NumberOf;
            EdgeTopPanel1Diameter = other.EdgeTopPanel1Diameter;
            EdgeTopPanel2NumberOf = other.EdgeTopPanel2NumberOf;
            EdgeTopPanel2Diameter = other.EdgeTopPanel2Diameter;
            EdgeRightStirrupSpacing = other.EdgeRightStirrupSpacing;
            EdgeRightPanel1NumberOf = other.EdgeRightPanel1NumberOf;
            EdgeRightPanel1Diameter = other.EdgeRightPanel1Diameter;
            EdgeRightPanel2NumberOf = other.EdgeRightPanel2NumberOf;
            EdgeRightPanel2Diameter = other.EdgeRightPanel2Diameter;
            EdgeBottomStirrupSpacing = other.EdgeBottomStirrupSpacing;
            EdgeBottomPanel1NumberOf = other.EdgeBottomPanel1NumberOf;
            EdgeBottomPanel1Diameter = other.EdgeBottomPanel1Diameter;
            EdgeBottomPanel2NumberOf = other.EdgeBottomPanel2NumberOf;
            EdgeBottomPanel2Diameter = other.EdgeBottomPanel2Diameter;
            // The two shared edge quality strings are copied once, after all four sides, matching
            // their tags 40 and 41.
            EdgePanel1Quality = other.EdgePanel1Quality;
            EdgePanel2Quality = other.EdgePanel2Quality;
            // Each opening side starts with the offset before the spacing, one property more per
            // side than the edge block. Keeping the six-per-side order when editing lets this list
            // still be checked line by line against Equals and GetHashCode.
            OpeningLeftStirrupOffset = other.OpeningLeftStirrupOffset;
            OpeningLeftStirrupSpacing = other.OpeningLeftStirrupSpacing;
            OpeningLeftPanel1NumberOf = other.OpeningLeftPanel1NumberOf;
            OpeningLeftPanel1Diameter = other.OpeningLeftPanel1Diameter;
            OpeningLeftPanel2NumberOf = other.OpeningLeftPanel2NumberOf;
            OpeningLeftPanel2Diameter = other.OpeningLeftPanel2Diameter;
            OpeningTopStirrupOffset = other.OpeningTopStirrupOffset;
            OpeningTopStirrupSpacing = other.OpeningTopStirrupSpacing;
            OpeningTopPanel1NumberOf = other.OpeningTopPanel1NumberOf;
            OpeningTopPanel1Diameter = other.OpeningTopPanel1Diameter;
            OpeningTopPanel2NumberOf = other.OpeningTopPanel2NumberOf;
            OpeningTopPanel2Diameter = other.OpeningTopPanel2Diameter;
            OpeningRightStirrupOffset = other.OpeningRightStirrupOffset;
            OpeningRightStirrupSpacing = other.OpeningRightStirrupSpacing;
            OpeningRightPanel1NumberOf = other.OpeningRightPanel1NumberOf;
            OpeningRightPanel1Diameter = other.OpeningRightPanel1Diameter;
            OpeningRightPanel2NumberOf = other.OpeningRightPanel2NumberOf;
            OpeningRightPanel2Diameter = other.OpeningRightPanel2Diameter;
            OpeningBottomStirrupOffset = other.OpeningBottomStirrupOffset;
            OpeningBottomStirrupSpacing = other.OpeningBottomStirrupSpacing;
            OpeningBottomPanel1NumberOf = other.OpeningBottomPanel1NumberOf;
            OpeningBottomPanel1Diameter = other.OpeningBottomPanel1Diameter;
            OpeningBottomPanel2NumberOf = other.OpeningBottomPanel2NumberOf;
            OpeningBottomPanel2Diameter = other.OpeningBottomPanel2Diameter;
            OpeningPanel1Quality = other.OpeningPanel1Quality;
            OpeningPanel2Quality = other.OpeningPanel2Quality;
            OpeningMeasureType = other.OpeningMeasureType;
            OpeningMeasure = other.OpeningMeasure;
            // The diagonal panels copy their string quality between the diameter and the length,
            // following tags 70 to 77.
            OpeningDiagPanel1NumberOf = other.OpeningDiagPanel1NumberOf;
            OpeningDiagPanel1Diameter = other.OpeningDiagPanel1Diameter;
            OpeningDiagPanel1Quality = other.OpeningDiagPanel1Quality;
            OpeningDiagPanel1Length = other.OpeningDiagPanel1Length;
            OpeningDiagPanel2NumberOf = other.OpeningDiagPanel2NumberOf;
            OpeningDiagPanel2Diameter = other.OpeningDiagPanel2Diameter;
            OpeningDiagPanel2Quality = other.OpeningDiagPanel2Quality;
            OpeningDiagPanel2Length = other.OpeningDiagPanel2Length;
            // The column values at tags 78 to 89 are copied first and the beam values at 90 to 101
            // after them, each in the same twelve-property order.
            ColumnStirrupCoverA = other.ColumnStirrupCoverA;
            ColumnStirrupCoverB = other.ColumnStirrupCoverB;
            ColumnStirrupDiameter = other.ColumnStirrupDiameter;
            ColumnStirrupSpacing = other.ColumnStirrupSpacing;
            ColumnStirrupQuality = other.ColumnStirrupQuality;
            ColumnStraightBarNumberOf = other.ColumnStraightBarNumberOf;
            ColumnStraightBarDiameter = other.ColumnStraightBarDiameter;
            ColumnStraightBarQuality = other.ColumnStraightBarQuality;
            ColumnStirrupShapecode = other.ColumnStirrupShapecode;
            ColumnStirrupFa = other.ColumnStirrupFa;
            ColumnStirrupFb = other.ColumnStirrupFb;
            ColumnStirrupHo = other.ColumnStirrupHo;
            BeamStirrupCoverA = other.BeamStirrupCoverA;
            BeamStirrupCoverB = other.BeamStirrupCoverB;
            BeamStirrupDiameter = other.BeamStirrupDiameter;
            BeamStirrupSpacing = other.BeamStirrupSpacing;
            BeamStirrupQuality = other.BeamStirrupQuality;
            BeamStraightBarNumberOf = other.BeamStraightBarNumberOf;
            BeamStraightBarDiameter = other.BeamStraightBarDiameter;
            BeamStraightBarQuality = other.BeamStraightBarQuality;
            BeamStirrupShapecode = other.BeamStirrupShapecode;
            BeamStirrupFa = other.BeamStirrupFa;
            BeamStirrupFb = other.BeamStirrupFb;
            BeamStirrupHo = other.BeamStirrupHo;
            // The marks and audit strings are copied as references to the same string instances.
            // Strings cannot be changed in place, so a later edit to either record replaces its
            // reference and never alters text the other record sees.
            Mesh1Panel1Mark = other.Mesh1Panel1Mark;
            Mesh2Panel1Mark = other.Mesh2Panel1Mark;
            MeshPanel2Mark = other.MeshPanel2Mark;
            CreatedBy = other.CreatedBy;
            // The nullable dates are copied as values, including null, so a copy of an unsaved
            // template keeps its creation and change dates unset.
            CreatedDate = other.CreatedDate;
            // The editor name and change date are copied last, so a copy of an edited template
            // keeps the same editor and timestamp and compares equal to its source.
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        /// <summary>
        /// Null-aware equality: two nulls are equal, and exactly one null is unequal. When left is
        /// not null, Equals decides, and it returns false for a null right.
        /// </summary>
        public static bool operator ==(RecRcTemplateStd left, RecRcTemplateStd right)
        {
            // This check has to come before the Equals call, because calling Equals on a null left
            // would throw.
            if (left is null && right is null)
            {
                // Example: with a and b both null references, a == b is true here, and no property
                // is read.
                return true;
            }
            else if (left is null)
            {
                // Example: null == record gives false here, while record == null passes this test
                // and reaches Equals, which also yields false.
                return false;
            }
            // Here left is never null. A null right is handled by the first test in Equals.
            return left.Equals(right);
        }

        /// <summary>
        /// The exact negation of operator ==, with the same null handling: two nulls give false,
        /// and one null gives true.
        /// </summary>
        public static bool operator !=(RecRcTemplateStd left, RecRcTemplateStd right)
        {
            if (left is null && right is null)
            {
                // Two null references are not different, so this returns false without calling
                // Equals.
                return false;
            }
            else if (left is null)
            {
                // Example: null != record is true here, while record != null goes on to the
                // negated Equals and is also true.
                return true;
            }
            // When left is not null and right is null, Equals returns false, so this returns true.
            return !left.Equals(right);
        }

        /// <summary>
        /// Field-by-field equality over every serialized property, in tag order. The first mismatch
        /// returns false, so a change near the top of the list is found without checking the rest.
        /// </summary>
        public bool Equals(RecRcTemplateStd other)
        {
            // This null check runs through operator ==. For a non-null argument that operator
            // calls other.Equals(null), which stops here because null == null is true, so there is
            // one extra nested call and no recursion. If operator == is changed to call Equals
            // before checking right for null, this line recurses.
            if (other == (RecRcTemplateStd)null)
            {
                // A null argument is never equal, and returning here means the cascade below never
                // reads a property through a null other.
                return false;
            }
            else if (Factory != other.Factory)
            {
                // String properties are compared with the string != operator, which is ordinal and
                // case-sensitive. Null and an empty string are not equal, and neither are "B500"
                // and "b500".
                return false;
            }
            else if (Project != other.Project)
            {
                // Templates that share a factory but belong to different projects differ here,
                // before their names are looked at.
                return false;
            }
            else if (ElementType != other.ElementType)
            {
                // ElementType is a string, so it is matched by its exact text and not by any
                // numeric code.
                return false;
            }
            else if (Name != other.Name)
            {
                // Two templates with the same Name are still unequal if any later property
                // differs. The name is compared as one field among all the others and is not used
                // as a key.
                return false;
            }
            else if (Description != other.Description)
            {
                // Description takes part in equality like any other property, so editing only its
                // text makes an otherwise identical template unequal.
                return false;
            }
            else if (PlacementType != other.PlacementType)
            {
                // Integer codes and counts such as PlacementType and the NumberOf properties are
                // compared exactly. A difference of one makes the records unequal.
                return false;
            }
            else if (PlacementHorizontal1 != other.PlacementHorizontal1)
            {
                // Each horizontal int has its own branch, so sets whose sums match, such as 1,2,3
                // and 3,2,1, do not count as equal.
                return false;
            }
            else if (PlacementHorizontal2 != other.PlacementHorizontal2)
            {
                return false;
            }
            else if (PlacementHorizontal3 != other.PlacementHorizontal3)
            {
                return false;
            }
            else if (PlacementCoverCut1 != other.PlacementCoverCut1)
            {
                // Doubles are compared with !=, so no tolerance applies: 0.1 + 0.2 and 0.3 count
                // as different. A NaN in any double property makes Equals return false even when a
                // record is compared with itself. Positive and negative zero count as equal.
                return false;
            }
            else if (PlacementCoverCut2 != other.PlacementCoverCut2)
            {
                // PlacementCoverCut2 follows the same exact double rule as PlacementCoverCut1. For
                // example, 25 and 25.000001 are unequal.
                return false;
            }
            else if (PlacementCoverPlacement1 != other.PlacementCoverPlacement1)
            {
                return false;
            }
            else if (PlacementCoverPlacement2 != other.PlacementCoverPlacement2)
            {
                return false;
            }
            else if (PlacementStraightBarRounding != other.PlacementStraightBarRounding)
            {
                return false;
            }
            else if (PlacementStirrupRounding != other.PlacementStirrupRounding)
            {
                return false;
            }
            else if (PlacementM1 != other.PlacementM1)
            {
                // The four PlacementM values are compared one by one in tag order 16 to 19.
                return false;
            }
            else if (PlacementM2 != other.PlacementM2)
            {
                return false;
            }
            else if (PlacementM3 != other.PlacementM3)
            {
                return false;
            }
            else if (PlacementM4 != other.PlacementM4)
            {
                return false;
            }
            else if (EdgeLeftStirrupSpacing != other.EdgeLeftStirrupSpacing)
            {
                // The edge block starts here. Its comparisons run left, top, right, bottom,
                // matching the property order and the copy order.
                return false;
            }
            else if (EdgeLeftPanel1NumberOf != other.EdgeLeftPanel1NumberOf)
            {
                // Example: an EdgeLeftPanel1NumberOf of 4 against one of 5 stops the cascade here,
                // even if every later value matches.
                return false;
            }
            else if (EdgeLeftPanel1Diameter != other.EdgeLeftPanel1Diameter)
            {
                return false;
            }
            else if (EdgeLeftPanel2NumberOf != other.EdgeLeftPanel2NumberOf)
            {
                return false;
            }
            else if (EdgeLeftPanel2Diameter != other.EdgeLeftPanel2Diameter)
            {
                return false;
            }
            else if (EdgeTopStirrupSpacing != other.EdgeTopStirrupSpacing)
            {
                return false;
            }
            else if (EdgeTopPanel1NumberOf != other.EdgeTopPanel1NumberOf)
            {
                return false;
            }
            else if (EdgeTopPanel1Diameter != other.EdgeTopPanel1Diameter)
            {
                return false;
            }
            else if (EdgeTopPanel2NumberOf != other.EdgeTopPanel2NumberOf)
            {
                return false;
            }
            else if (EdgeTopPanel2Diameter != other.EdgeTopPanel2Diameter)
            {
                return false;
            }
            else if (EdgeRightStirrupSpacing != other.EdgeRightStirrupSpacing)
            {
                return false;
            }
            else if (EdgeRightPanel1NumberOf != other.EdgeRightPanel1NumberOf)
            {
                return false;
            }
            else if (EdgeRightPanel1Diameter != other.EdgeRightPanel1Diameter)
            {
                return false;
            }
            else if (EdgeRightPanel2NumberOf != other.EdgeRightPanel2NumberOf)
            {
                return false;
            }
            else if (EdgeRightPanel2Diameter != other.EdgeRightPanel2Diameter)
            {
                return false;
            }
            else if (EdgeBottomStirrupSpacing != other.EdgeBottomStirrupSpacing)
            {
                return false;
            }
            else if (EdgeBottomPanel1NumberOf != other.EdgeBottomPanel1NumberOf)
            {
                return false;
            }
            else if (EdgeBottomPanel1Diameter != other.EdgeBottomPanel1Diameter)
            {
                return false;
            }
            else if (EdgeBottomPanel2NumberOf != other.EdgeBottomPanel2NumberOf)
            {
                return false;
            }
            else if (EdgeBottomPanel2Diameter != other.EdgeBottomPanel2Diameter)
            {
                return false;
            }
            else if (EdgePanel1Quality != other.EdgePanel1Quality)
            {
                // The shared edge quality strings are compared once, after all four sides, under
                // the same ordinal rule as Factory.
                return false;
            }
            else if (EdgePanel2Quality != other.EdgePanel2Quality)
            {
                return false;
            }
            else if (OpeningLeftStirrupOffset != other.OpeningLeftStirrupOffset)
            {
                // The opening comparisons start with each side's offset, a double with no
                // tolerance.
                return false;
            }
            else if (OpeningLeftStirrupSpacing != other.OpeningLeftStirrupSpacing)
            {
                return false;
            }
            else if (OpeningLeftPanel1NumberOf != other.OpeningLeftPanel1NumberOf)
            {
                return false;
            }
            else if (OpeningLeftPanel1Diameter != other.OpeningLeftPanel1Diameter)
            {
                return false;
            }
            else if (OpeningLeftPanel2NumberOf != other.OpeningLeftPanel2NumberOf)
            {
                return false;
            }
            else if (OpeningLeftPanel2Diameter != other.OpeningLeftPanel2Diameter)
            {
                return false;
            }
            else if (OpeningTopStirrupOffset != other.OpeningTopStirrupOffset)
            {
                return false;
            }
            else if (OpeningTopStirrupSpacing != other.OpeningTopStirrupSpacing)
            {
                return false;
            }
            else if (OpeningTopPanel1NumberOf != other.OpeningTopPanel1NumberOf)
            {
                return false;
            }
            else if (OpeningTopPanel1Diameter != other.OpeningTopPanel1Diameter)
            {
                return false;
            }
            else if (OpeningTopPanel2NumberOf != other.OpeningTopPanel2NumberOf)
            {
                return false;
            }
            else if (OpeningTopPanel2Diameter != other.OpeningTopPanel2Diameter)
            {
                return false;
            }
            else if (OpeningRightStirrupOffset != other.OpeningRightStirrupOffset)
            {
                return false;
            }
            else if (OpeningRightStirrupSpacing != other.OpeningRightStirrupSpacing)
            {
                return false;
            }
            else if (OpeningRightPanel1NumberOf != other.OpeningRightPanel1NumberOf)
            {
                return false;
            }
            else if (OpeningRightPanel1Diameter != other.OpeningRightPanel1Diameter)
            {
                return false;
            }
            else if (OpeningRightPanel2NumberOf != other.OpeningRightPanel2NumberOf)
            {
                return false;
            }
            else if (OpeningRightPanel2Diameter != other.OpeningRightPanel2Diameter)
            {
                return false;
            }
            else if (OpeningBottomStirrupOffset != other.OpeningBottomStirrupOffset)
            {
                return false;
            }
            else if (OpeningBottomStirrupSpacing != other.OpeningBottomStirrupSpacing)
            {
                return false;
            }
            else if (OpeningBottomPanel1NumberOf != other.OpeningBottomPanel1NumberOf)
            {
                return false;
            }
            else if (OpeningBottomPanel1Diameter != other.OpeningBottomPanel1Diameter)
            {
                return false;
            }
            else if (OpeningBottomPanel2NumberOf != other.OpeningBottomPanel2NumberOf)
            {
                return false;
            }
            else if (OpeningBottomPanel2Diameter != other.OpeningBottomPanel2Diameter)
            {
                return false;
            }
            else if (OpeningPanel1Quality != other.OpeningPanel1Quality)
            {
                // The two shared opening quality strings use the same ordinal, case-sensitive test
                // as the other strings.
                return false;
            }
            else if (OpeningPanel2Quality != other.OpeningPanel2Quality)
            {
                return false;
            }
            else if (OpeningMeasureType != other.OpeningMeasureType)
            {
                // OpeningMeasureType and OpeningMeasure are compared separately, so equal measures
                // with different types make the records unequal.
                return false;
            }
            else if (OpeningMeasure != other.OpeningMeasure)
            {
                return false;
            }
            else if (OpeningDiagPanel1NumberOf != other.OpeningDiagPanel1NumberOf)
            {
                return false;
            }
            else if (OpeningDiagPanel1Diameter != other.OpeningDiagPanel1Diameter)
            {
                return false;
            }
            else if (OpeningDiagPanel1Quality != other.OpeningDiagPanel1Quality)
            {
                // Each diagonal panel's quality string is checked in its own branch, so the two
                // diagonal panels can differ in quality alone.
                return false;
            }
            else if (OpeningDiagPanel1Length != other.OpeningDiagPanel1Length)
            {
                return false;
            }
            else if (OpeningDiagPanel2NumberOf != other.OpeningDiagPanel2NumberOf)
            {
                return false;
            }
            else if (OpeningDiagPanel2Diameter != other.OpeningDiagPanel2Diameter)
            {
                return false;
            }
            else if (OpeningDiagPanel2Quality != other.OpeningDiagPanel2Quality)
            {
                return false;
            }
            else if (OpeningDiagPanel2Length != other.OpeningDiagPanel2Length)
            {
                return false;
            }
            else if (ColumnStirrupCoverA != other.ColumnStirrupCoverA)
            {
                // The column comparisons begin here and run in tag order 78 to 89.
                return false;
            }
            else if (ColumnStirrupCoverB != other.ColumnStirrupCoverB)
            {
                return false;
            }
            else if (ColumnStirrupDiameter != other.ColumnStirrupDiameter)
            {
                return false;
            }
            else if (ColumnStirrupSpacing != other.ColumnStirrupSpacing)
            {
                return false;
            }
            else if (ColumnStirrupQuality != other.ColumnStirrupQuality)
            {
                return false;
            }
            else if (ColumnStraightBarNumberOf != other.ColumnStraightBarNumberOf)
            {
                return false;
            }
            else if (ColumnStraightBarDiameter != other.ColumnStraightBarDiameter)
            {
                return false;
            }
            else if (ColumnStraightBarQuality != other.ColumnStraightBarQuality)
            {
                return false;
            }
            else if (ColumnStirrupShapecode != other.ColumnStirrupShapecode)
            {
                return false;
            }
            else if (ColumnStirrupFa != other.ColumnStirrupFa)
            {
                return false;
            }
            else if (ColumnStirrupFb != other.ColumnStirrupFb)
            {
                return false;
            }
            else if (ColumnStirrupHo != other.ColumnStirrupHo)
            {
                return false;
            }
            else if (BeamStirrupCoverA != other.BeamStirrupCoverA)
            {
                // The beam comparisons mirror the column block, property for property, in the same
                // order.
                return false;
            }
            else if (BeamStirrupCoverB != other.BeamStirrupCoverB)
            {
                return false;
            }
            else if (BeamStirrupDiameter != other.BeamStirrupDiameter)
            {
                return false;
            }
            else if (BeamStirrupSpacing != other.BeamStirrupSpacing)
            {
                return false;
            }
            else if (BeamStirrupQuality != other.BeamStirrupQuality)
            {
                return false;
            }
            else if (BeamStraightBarNumberOf != other.BeamStraightBarNumberOf)
            {
                return false;
            }
            else if (BeamStraightBarDiameter != other.BeamStraightBarDiameter)
            {
                return false;
            }
            else if (BeamStraightBarQuality != other.BeamStraightBarQuality)
            {
                return false;
            }
            else if (BeamStirrupShapecode != other.BeamStirrupShapecode)
            {
                return false;
            }
            else if (BeamStirrupFa != other.BeamStirrupFa)
            {
                return false;
            }
            else if (BeamStirrupFb != other.BeamStirrupFb)
            {
                return false;
            }
            else if (BeamStirrupHo != other.BeamStirrupHo)
            {
                return false;
            }
            else if (Mesh1Panel1Mark != other.Mesh1Panel1Mark)
            {
                return false;
            }
            else if (Mesh2Panel1Mark != other.Mesh2Panel1Mark)
            {
                return false;
            }
            else if (MeshPanel2Mark != other.MeshPanel2Mark)
            {
                // MeshPanel2Mark is the last non-audit property checked, and only the creator,
                // editor and dates remain after it.
                return false;
            }
            else if (CreatedBy != other.CreatedBy)
            {
                // The audit fields take part in equality. Two templates with identical
                // reinforcement data but a different creator, editor or timestamp are not equal.
                return false;
            }
            else if (CreatedDate != other.CreatedDate)
            {
                // Nullable DateTime comparison: two nulls are equal, and null never equals a
                // value. Two values are compared by ticks only, so the same ticks with different
                // DateTimeKind count as equal.
                return false;
            }
            else if (ChangedBy != other.ChangedBy)
            {
                // A template saved again by a different user becomes unequal here, even when none
                // of its other values changed.
                return false;
            }
            else if (ChangedDate != other.ChangedDate)
            {
                // Example: a template whose ChangedDate is null, compared with an edited copy that
                // holds a date, gives false here.
                return false;
            }
            // Reached only when all 108 serialized properties match.
            return true;
        }
        /// <summary>
        /// Object overload used by non-generic code such as collections and object.Equals. It hands
        /// off to the typed overload.
        /// </summary>
        public override bool Equals(Object obj)
        {
            // The is test is false for null and for any other type, so both return false without a
            // cast. An instance of a derived type passes and is compared on these properties only.
            if (!(obj is RecRcTemplateStd))
            {
                // Example: Equals("text") and Equals(null) both return false here.
                return false;
            }
            // This cannot give null after the is test above, so the typed Equals always receives a
            // non-null record from here.
            var record = obj as RecRcTemplateStd;
            // record has the static type RecRcTemplateStd, so overload resolution picks the typed
            // Equals. Passing obj straight through would select this object overload again and
            // recurse without end.
            return Equals(record);
        }
        /// <summary>
        /// Folds the same 108 properties as Equals, in the same tag order, by multiplying the
        /// running value by 31 and adding each property's hash, so two records that Equals accepts
        /// give the same result. Because every property has a public setter, the hash moves
        /// whenever one is written. A record used as a key in a Dictionary or HashSet must not be
        /// changed while it is stored there, or lookups for it will miss. String hash codes are not
        /// guaranteed to be the same across processes, so the result is for in-memory use only.
        /// </summary>
        public override int GetHashCode()
        {
            // The running value leaves the int range after a few steps. Here it wraps around,
            // where a build with overflow checking would otherwise throw OverflowException.
            unchecked
            {
                // Worked example for a new record, where every string is null and every number is
                // zero: the value becomes 527 after Factory, 16337 after Project, 506447 after
                // ElementType, 15699857 after Name and 486695567 after Description.
                int hash = 17;
                // A null string adds 0 through the ?. and ?? pair instead of throwing
                // NullReferenceException. For example, a null Factory turns 17 into 527.
                hash = hash * 31 + (Factory?.GetHashCode() ?? 0);
                hash = hash * 31 + (Project?.GetHashCode() ?? 0);
                hash = hash * 31 + (ElementType?.GetHashCode() ?? 0);
                hash = hash * 31 + (Name?.GetHashCode() ?? 0);
                hash = hash * 31 + (Description?.GetHashCode() ?? 0);
                // Continuing the example, 486695567 × 31 = 15087562577, which is more than
                // int.MaxValue and wraps to -2092306607 before PlacementType, 0, is added. Ints
                // are added directly, and int.GetHashCode returns the value itself, so this
                // matches calling it.
                hash = hash * 31 + PlacementType;
                hash = hash * 31 + PlacementHorizontal1;
                hash = hash * 31 + PlacementHorizontal2;
                hash = hash * 31 + PlacementHorizontal3;
                // Doubles contribute through double.GetHashCode rather than through a cast to int,
                // which would give 1.2 and 1.7 the same contribution.
                hash = hash * 31 + PlacementCoverCut1.GetHashCode();
                hash = hash * 31 + PlacementCoverCut2.GetHashCode();
                hash = hash * 31 + PlacementCoverPlacement1.GetHashCode();
                hash = hash * 31 + PlacementCoverPlacement2.GetHashCode();
                hash = hash * 31 + PlacementStraightBarRounding.GetHashCode();
                hash = hash * 31 + PlacementStirrupRounding.GetHashCode();
                hash = hash * 31 + PlacementM1.GetHashCode();
                hash = hash * 31 + PlacementM2.GetHashCode();
                hash = hash * 31 + PlacementM3.GetHashCode();
                hash = hash * 31 + PlacementM4.GetHashCode();
                hash = hash * 31 + EdgeLeftStirrupSpacing.GetHashCode();
                // The counts in the edge block are ints and are added as they are. For example, a
                // count of 4 adds 4 after the multiply.
                hash = hash * 31 + EdgeLeftPanel1NumberOf;
                hash = hash * 31 + EdgeLeftPanel1Diameter.GetHashCode();
                hash = hash * 31 + EdgeLeftPanel2NumberOf;
                hash = hash * 31 + EdgeLeftPanel2Diameter.GetHashCode();
                hash = hash * 31 + EdgeTopStirrupSpacing.GetHashCode();
                hash = hash * 31 + EdgeTopPanel1NumberOf;
                hash = hash * 31 + EdgeTopPanel1Diameter.GetHashCode();
                hash = hash * 31 + EdgeTopPanel2NumberOf;
                hash = hash * 31 + EdgeTopPanel2Diameter.GetHashCode();
                hash = hash * 31 + EdgeRightStirrupSpacing.GetHashCode();
                hash = hash * 31 + EdgeRightPanel1NumberOf;
                hash = hash * 31 + EdgeRightPanel1Diameter.GetHashCode();
                hash = hash * 31 + EdgeRightPanel2NumberOf;
                hash = hash * 31 + EdgeRightPanel2Diameter.GetHashCode();
                hash = hash * 31 + EdgeBottomStirrupSpacing.GetHashCode();
                hash = hash * 31 + EdgeBottomPanel1NumberOf;
                hash = hash * 31 + EdgeBottomPanel1Diameter.GetHashCode();
                hash = hash * 31 + EdgeBottomPanel2NumberOf;
                hash = hash * 31 + EdgeBottomPanel2Diameter.GetHashCode();
                // The shared edge quality strings are hashed once, after the four edge sides, at
                // the same point where Equals checks them.
                hash = hash * 31 + (EdgePanel1Quality?.GetHashCode() ?? 0);
                hash = hash * 31 + (EdgePanel2Quality?.GetHashCode() ?? 0);
                // The opening block is hashed side by side in the same order as Equals: offset,
                // spacing, then the two panels' counts and diameters.
                hash = hash * 31 + OpeningLeftStirrupOffset.GetHashCode();
                hash = hash * 31 + OpeningLeftStirrupSpacing.GetHashCode();
                hash = hash * 31 + OpeningLeftPanel1NumberOf;
                hash = hash * 31 + OpeningLeftPanel1Diameter.GetHashCode();
                hash = hash * 31 + OpeningLeftPanel2NumberOf;
                hash = hash * 31 + OpeningLeftPanel2Diameter.GetHashCode();
                hash = hash * 31 + OpeningTopStirrupOffset.GetHashCode();
                hash = hash * 31 + OpeningTopStirrupSpacing.GetHashCode();
                hash = hash * 31 + OpeningTopPanel1NumberOf;
                hash = hash * 31 + OpeningTopPanel1Diameter.GetHashCode();
                hash = hash * 31 + OpeningTopPanel2NumberOf;
                hash = hash * 31 + OpeningTopPanel2Diameter.GetHashCode();
                hash = hash * 31 + OpeningRightStirrupOffset.GetHashCode();
                hash = hash * 31 + OpeningRightStirrupSpacing.GetHashCode();
                hash = hash * 31 + OpeningRightPanel1NumberOf;
                hash = hash * 31 + OpeningRightPanel1Diameter.GetHashCode();
                hash = hash * 31 + OpeningRightPanel2NumberOf;
                hash = hash * 31 + OpeningRightPanel2Diameter.GetHashCode();
                hash = hash * 31 + OpeningBottomStirrupOffset.GetHashCode();
                hash = hash * 31 + OpeningBottomStirrupSpacing.GetHashCode();
                hash = hash * 31 + OpeningBottomPanel1NumberOf;
                hash = hash * 31 + OpeningBottomPanel1Diameter.GetHashCode();
                hash = hash * 31 + OpeningBottomPanel2NumberOf;
                hash = hash * 31 + OpeningBottomPanel2Diameter.GetHashCode();
                hash = hash * 31 + (OpeningPanel1Quality?.GetHashCode() ?? 0);
                hash = hash * 31 + (OpeningPanel2Quality?.GetHashCode() ?? 0);
                hash = hash * 31 + OpeningMeasureType;
                hash = hash * 31 + OpeningMeasure.GetHashCode();
                hash = hash * 31 + OpeningDiagPanel1NumberOf;
                hash = hash * 31 + OpeningDiagPanel1Diameter.GetHashCode();
                // The diagonal quality strings can be null independently, and each null adds 0 in
                // its own position, so a null in panel 1 and a null in panel 2 land at different
                // steps.
                hash = hash * 31 + (OpeningDiagPanel1Quality?.GetHashCode() ?? 0);
                hash = hash * 31 + OpeningDiagPanel1Length.GetHashCode();
                hash = hash * 31 + OpeningDiagPanel2NumberOf;
                hash = hash * 31 + OpeningDiagPanel2Diameter.GetHashCode();
                hash = hash * 31 + (OpeningDiagPanel2Quality?.GetHashCode() ?? 0);
                hash = hash * 31 + OpeningDiagPanel2Length.GetHashCode();
                // The column block is hashed first and the beam block follows at
                // BeamStirrupCoverA, each in its twelve-property order.
                hash = hash * 31 + ColumnStirrupCoverA.GetHashCode();
                hash = hash * 31 + ColumnStirrupCoverB.GetHashCode();
                hash = hash * 31 + ColumnStirrupDiameter.GetHashCode();
                hash = hash * 31 + ColumnStirrupSpacing.GetHashCode();
                hash = hash * 31 + (ColumnStirrupQuality?.GetHashCode() ?? 0);
                hash = hash * 31 + ColumnStraightBarNumberOf;
                hash = hash * 31 + ColumnStraightBarDiameter.GetHashCode();
                hash = hash * 31 + (ColumnStraightBarQuality?.GetHashCode() ?? 0);
                hash = hash * 31 + (ColumnStirrupShapecode?.GetHashCode() ?? 0);
                hash = hash * 31 + ColumnStirrupFa.GetHashCode();
                hash = hash * 31 + ColumnStirrupFb.GetHashCode();
                hash = hash * 31 + ColumnStirrupHo.GetHashCode();
                hash = hash * 31 + BeamStirrupCoverA.GetHashCode();
                hash = hash * 31 + BeamStirrupCoverB.GetHashCode();
                hash = hash * 31 + BeamStirrupDiameter.GetHashCode();
                hash = hash * 31 + BeamStirrupSpacing.GetHashCode();
                hash = hash * 31 + (BeamStirrupQuality?.GetHashCode() ?? 0);
                hash = hash * 31 + BeamStraightBarNumberOf;
                hash = hash * 31 + BeamStraightBarDiameter.GetHashCode();
                hash = hash * 31 + (BeamStraightBarQuality?.GetHashCode() ?? 0);
                hash = hash * 31 + (BeamStirrupShapecode?.GetHashCode() ?? 0);
                hash = hash * 31 + BeamStirrupFa.GetHashCode();
                hash = hash * 31 + BeamStirrupFb.GetHashCode();
                hash = hash * 31 + BeamStirrupHo.GetHashCode();
                // The mark strings use the same null-to-zero handling as the other strings.
                hash = hash * 31 + (Mesh1Panel1Mark?.GetHashCode() ?? 0);
                hash = hash * 31 + (Mesh2Panel1Mark?.GetHashCode() ?? 0);
                hash = hash * 31 + (MeshPanel2Mark?.GetHashCode() ?? 0);
                hash = hash * 31 + (CreatedBy?.GetHashCode() ?? 0);
                // A null CreatedDate contributes 0, because Nullable<T>.GetHashCode returns 0 when
                // no value is present. A set date contributes the DateTime hash.
                hash = hash * 31 + CreatedDate.GetHashCode();
                hash = hash * 31 + (ChangedBy?.GetHashCode() ?? 0);
                hash = hash * 31 + ChangedDate.GetHashCode();
                // After wrapping, the result can be any int, including a negative one, as the
                // worked example shows.
                return hash;
            }
        }
    }
}
