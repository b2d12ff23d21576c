namespace PribeDex.Impact.Common.Standard.Enums;

using System.Runtime.Serialization;

/// <summary>
/// FileExtensionEnum
/// </summary>
public enum FileExtensionEnum
{
    /// <summary>
    /// DWG
    /// </summary>
    [EnumMember(Value = ".dwg")]
    dwg,

    /// <summary>
    /// DWI
    /// </summary>
    [EnumMember(Value = ".dwi")]
    dwi,

    /// <summary>
    /// OBJ
    /// </summary>
    [EnumMember(Value = ".obj")]
    obj,

    /// <summary>
    /// STL
    /// </summary>
    [EnumMember(Value = ".stl")]
    stl,

    /// <summary>
    /// BIN
    /// </summary>
    [EnumMember(Value = ".bin")]
    bin,

    /// <summary>
    /// JSON
    /// </summary>
    [EnumMember(Value = ".json")]
    json,

    /// <summary>
    /// ZIP
    /// </summary>
    [EnumMember(Value = ".zip")]
    zip,

    /// <summary>
    /// BMP
    /// </summary>
    [EnumMember(Value = ".BMP")]
    BMP,

    /// <summary>
    /// JPG
    /// </summary>
    [EnumMember(Value = ".JPG")]
    JPG,

    /// <summary>
    /// GIF
    /// </summary>
    [EnumMember(Value = ".GIF")]
    GIF,

    /// <summary>
    /// PNG
    /// </summary>
    [EnumMember(Value = ".PNG")]
    PNG,

    /// <summary>
    /// TIFF
    /// </summary>
    [EnumMember(Value = ".TIFF")]
    TIFF,

    /// <summary>
    /// SCR
    /// </summary>
    [EnumMember(Value = ".scr")]
    scr,

    /// <summary>
    /// PDF
    /// </summary>
    [EnumMember(Value = ".pdf")]
    pdf,

    /// <summary>
    /// EXE
    /// </summary>
    [EnumMember(Value = ".exe")]
    exe,

    /// <summary>
    /// XLSX
    /// </summary>
    [EnumMember(Value = ".xlsx")]
    xlsx,

    /// <summary>
    /// XML
    /// </summary>
    [EnumMember(Value = ".xml")]
    xml,

    /// <summary>
    /// SKV
    /// </summary>
    [EnumMember(Value = ".skv")]
    skv,

    /// <summary>
    /// RVT
    /// </summary>
    [EnumMember(Value = ".RVT")]
    RVT,

    /// <summary>
    /// RTE
    /// </summary>
    [EnumMember(Value = ".rte")]
    RTE,

    /// <summary>
    /// UNI
    /// </summary>
    [EnumMember(Value = ".uni")]
    uni,

    /// <summary>
    /// PXML
    /// </summary>
    [EnumMember(Value = ".pxml")]
    pxml,

    /// <summary>
    /// ABS
    /// </summary>
    [EnumMember(Value = ".abs")]
    abs,

    /// <summary>
    /// DOC
    /// </summary>
    [EnumMember(Value = ".doc")]
    doc,

    /// <summary>
    /// DOCX
    /// </summary>
    [EnumMember(Value = ".docx")]
    docx,

    /// <summary>
    /// XLS
    /// </summary>
    [EnumMember(Value = ".xls")]
    xls,

    /// <summary>
    /// IFC
    /// </summary>
    [EnumMember(Value = ".ifc")]
    ifc,

    /// <summary>
    /// LOG
    /// </summary>
    [EnumMember(Value = ".log")]
    log,

    /// <summary>
    /// FA
    /// </summary>
    [EnumMember(Value = ".fa")]
    fa,

    /// <summary>
    /// PC5
    /// </summary>
    [EnumMember(Value = ".pc5")]
    pc5,

    /// <summary>
    /// SQL
    /// </summary>
    [EnumMember(Value = ".sql")]
    sql,

    /// <summary>
    /// png
    /// </summary>
    [EnumMember(Value = ".png")]
    png,

    /// <summary>
    /// jpg
    /// </summary>
    [EnumMember(Value = ".jpg")]
    jpg,

    /// <summary>
    /// bmp
    /// </summary>
    [EnumMember(Value = ".bmp")]
    bmp,

    /// <summary>
    /// csv
    /// </summary>
    [EnumMember(Value = ".csv")]
    csv,

    /// <summary>
    /// txt
    /// </summary>
    [EnumMember(Value = ".txt")]
    txt,

    /// <summary>
    /// dwf
    /// </summary>
    [EnumMember(Value = ".dwf")]
    dwf,

    /// <summary>
    /// plt
    /// </summary>
    [EnumMember(Value = ".plt")]
    plt,

    /// <summary>
    /// bak
    /// </summary>
    [EnumMember(Value = ".bak")]
    bak,

    /// <summary>
    /// rev
    /// </summary>
    [EnumMember(Value = ".rev")]
    rev,

    /// <summary>
    /// geo
    /// </summary>
    [EnumMember(Value = ".geo")]
    geo,

    /// <summary>
    /// mtl
    /// </summary>
    [EnumMember(Value = ".mtl")]
    mtl,

    /// <summary>
    /// Backup database file
    /// </summary>
    [EnumMember(Value = ".db")]
    db,

    /// <summary>
    /// PkPunch file
    /// </summary>
    [EnumMember(Value = ".pcp")]
    pcp,
    
    /// <summary>
    /// Insulation property file
    /// </summary>
    [EnumMember(Value = ".insulation")]
    insulation,
}
