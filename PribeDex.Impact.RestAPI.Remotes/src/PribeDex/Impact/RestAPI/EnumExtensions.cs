/*
 * Maps enum values to fixed strings, controller names to their text and media types to MIME type
 * strings, and throws ArgumentOutOfRangeException for any value without a case.
 */
using System;
using System.Runtime.CompilerServices;

namespace PribeDex.Impact.RestAPI
{
    public static class ControllerNameExtension
    {
        /// <summary>
        /// A call written as controllerName.ToString() binds to the enum's own instance ToString,
        /// which wins over this extension, so this mapping runs only when called as
        /// ControllerNameExtension.ToString(value).
        /// </summary>
        public static string ToString(this ControllerName controllerName)
        {
            switch (controllerName)
            {
                case ControllerName.Company:
                    return "Company";
                case ControllerName.Factory:
                    return "Factory";
                default:
                    throw new ArgumentOutOfRangeException("e");
            }
        }
    }

    public static class MediaTypeExtension
    {
        public static string ToMimeTypeString(this MediaType contentType)
        {
            switch (contentType)
            {
                case MediaType.Json:
                    return "application/json";
                case MediaType.Xml:
                    return "application/xml";
                case MediaType.ProtoBuf:
                    return "application/x-protobuf";
                // Only Json, Xml and ProtoBuf map, so any other value, including a cast of an
                // undefined integer, ends here.
                default:
                    throw new ArgumentOutOfRangeException("contentType");
            }
        }
    }
}
