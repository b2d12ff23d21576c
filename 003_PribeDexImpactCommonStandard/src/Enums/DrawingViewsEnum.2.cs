namespace PribeDex.Impact.Common.Standard.Enums;

using PribeDex.Impact.Common.Standard.Attributes;
using PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Common.Wpf;

/// <summary>
/// All existing drawing views in enum list.
/// </summary>
public enum DrawingViewsEnum
{
    /// <summary>The drawing view 01</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View01Plan), typeof(CommonWpfResources))]
    DrawingView01,

    /// <summary>The drawing view 02</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View02Section), typeof(CommonWpfResources))]
    DrawingView02,

    /// <summary>The drawing view 03</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View03Elevation), typeof(CommonWpfResources))]
    DrawingView03,

    /// <summary>The drawing view 04</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View04ReinforcementInnerPanelHalfScale), typeof(CommonWpfResources))]
    DrawingView04,

    /// <summary>The drawing view 05</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View05ReinforcementOuterPanelHalfScale), typeof(CommonWpfResources))]
    DrawingView05,

    /// <summary>The drawing view 06</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View06ReinforcementInnerPanelNormal), typeof(CommonWpfResources))]
    DrawingView06,

    /// <summary>The drawing view 07</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View07ReinforcementOuterPanelNormal), typeof(CommonWpfResources))]
    DrawingView07,

    /// <summary>The drawing view 08</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View08Solid), typeof(CommonWpfResources))]
    DrawingView08,

    /// <summary>The drawing view 09</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View09Endcaps), typeof(CommonWpfResources))]
    DrawingView09,

    /// <summary>The drawing view 10</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View10UserDefined), typeof(CommonWpfResources))]
    DrawingView10,

    /// <summary>The drawing view 30</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View30ReinforcementGroups), typeof(CommonWpfResources))]
    DrawingView30,

    /// <summary>The drawing view 31</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View31ReinforcementGroupsMesh), typeof(CommonWpfResources))]
    DrawingView31,

    /// <summary>The drawing view 32</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View32QRCode), typeof(CommonWpfResources))]
    DrawingView32,

    /// <summary>The drawing view 33</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View33ProjectCastInMaterials), typeof(CommonWpfResources))]
    DrawingView33,

    /// <summary>The drawing view 34</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View34ReinforcementBottomFormSlab), typeof(CommonWpfResources))]
    DrawingView34,

    /// <summary>The drawing view 35</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View35ReinforcementTopFormSlab), typeof(CommonWpfResources))]
    DrawingView35,

    /// <summary>The drawing view 36</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View36UserDefined), typeof(CommonWpfResources))]
    DrawingView36,

    /// <summary>The drawing view 37</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View37UserDefined), typeof(CommonWpfResources))]
    DrawingView37,

    /// <summary>The drawing view 38</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View38UserDefined), typeof(CommonWpfResources))]
    DrawingView38,

    /// <summary>The drawing view 39</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View39UserDefined), typeof(CommonWpfResources))]
    DrawingView39,

    /// <summary>The drawing view 40</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View40Elevation), typeof(CommonWpfResources))]
    DrawingView40,

    /// <summary>The drawing view 41</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View41DoubleWallPanel1), typeof(CommonWpfResources))]
    DrawingView41,

    /// <summary>The drawing view 42</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View42DoubleWallPanel2), typeof(CommonWpfResources))]
    DrawingView42,

    /// <summary>The drawing view 43</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View43ReinforcementAreaMesh), typeof(CommonWpfResources))]
    DrawingView43,

    /// <summary>The drawing view 44</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View44ReinforcementBarMesh), typeof(CommonWpfResources))]
    DrawingView44,

    /// <summary>First</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_First), typeof(CommonWpfResources))]
    First,

    /// <summary>Last</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_Last), typeof(CommonWpfResources))]
    Last,

    /// <summary>All</summary>
    [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_All), typeof(CommonWpfResources))]
    All,
}
