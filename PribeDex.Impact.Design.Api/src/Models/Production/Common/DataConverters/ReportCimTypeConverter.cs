/*
 * Maps a ReportCimType to its localized display name from the design API resources.
 */
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Design.Api;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.DataConverters
{
    public class ReportCimTypeConverter
    {
        public static string GetReportCimTypeName(ReportCimType targetType)
        {
            switch (targetType)
            {
                case ReportCimType.All:
                    return DesignApiResources.ReportCimTypeConverter_GetReportCimTypeName_All;
                case ReportCimType.Girder:
                    return DesignApiResources.ReportCimTypeConverter_GetReportCimTypeName_Girder;
            }

            // Any value other than All or Girder, including undefined casts, returns an empty
            // string instead of throwing.
            return string.Empty;
        }
    }
}
