/*
 * Lists the quantities a parameter can refer to, each labelled through a LocalizedDescription key
 * in ExtentionsResources. Members count by position from Invalid 0 to PercentageOfCost 12.
 */
using PribeDex.Impact.Common.Standard.Attributes;
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
	/// <summary>
	/// ParameterType. Note: also see ParameterTypeExtension
	/// </summary>
	/// <remarks>Add to ParameterTypeExtension</remarks>
	public enum ParameterType
	{
		/// <summary>
		/// Invalid is 0 and therefore the default value. Its key is a plain string, which the
		/// compiler does not check, unlike the nameof keys below.
		/// </summary>
		[LocalizedDescription("ParameterTypeExtension_ToName_Invalid;", typeof(ExtentionsResources))]
		Invalid,

		[LocalizedDescription(nameof(ExtentionsResources.ParameterTypeExtension_ToName_Length), typeof(ExtentionsResources))]
		Length,

		[LocalizedDescription(nameof(ExtentionsResources.ParameterTypeExtension_ToName_Width), typeof(ExtentionsResources))]
		Width,

		[LocalizedDescription(nameof(ExtentionsResources.ParameterTypeExtension_ToName_Height), typeof(ExtentionsResources))]
		Height,

		[LocalizedDescription(nameof(ExtentionsResources.ParameterTypeExtension_ToName_Area), typeof(ExtentionsResources))]
		Area,

		[LocalizedDescription(nameof(ExtentionsResources.ParameterTypeExtension_ToName_Mass), typeof(ExtentionsResources))]
		Mass,

		[LocalizedDescription(nameof(ExtentionsResources.ParameterTypeExtension_ToName_Volume), typeof(ExtentionsResources))]
		Volume,

		[LocalizedDescription(nameof(ExtentionsResources.ParameterTypeExtension_ToName_Perimeter), typeof(ExtentionsResources))]
		Perimeter,

		[LocalizedDescription(nameof(ExtentionsResources.ParameterTypeExtension_ToName_Piece), typeof(ExtentionsResources))]
		Piece,

		[LocalizedDescription(nameof(ExtentionsResources.ParameterTypeExtension_ToName_NetArea), typeof(ExtentionsResources))]
		NetArea,

		/// <summary>
		/// BoundingBoxArea, value 10, is the other plain-string key, so renaming its resource entry
		/// breaks the label without a compile error.
		/// </summary>
		[LocalizedDescription("ParameterTypeExtension_ToName_BoundingBoxArea", typeof(ExtentionsResources))]
		BoundingBoxArea,

		[LocalizedDescription(nameof(ExtentionsResources.ParameterTypeExtension_ToName_Time), typeof(ExtentionsResources))]
		Time,

		/// <summary>
		/// PercentageOfCost is 12. The trailing comma lets a new member be appended here, and that
		/// member takes 13.
		/// </summary>
		[LocalizedDescription(nameof(ExtentionsResources.ParameterTypeExtension_ToName_PercentageOfCost), typeof(ExtentionsResources))]
		PercentageOfCost,
	}
}
