/*
 * Fetches linked definitions for a factory project and builds style names from element marks.
 * GetAll builds a talrelia URL, adds the element type as a query parameter and reads the list with
 * a GET. GetNewStyleName is a static helper that does not use the provider. It joins a letter
 * prefix with the element width rounded up to whole tens. The prefix comes either from the mark
 * id, through GetPrefix, or from the extended element type.
 */
using Autofac;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.ViewModels;
using System;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.Types;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.ImpactApi.Services.Helpers.HelperClasses;
using PribeDex.Impact.Design.Api.ExtensionMethods;

namespace PribeDex.Impact.RestAPI.Remotes
{
    class LinkedDefinitionRemote : ILinkedDefinitionRemote
    {
		private readonly ICommunicationProvider communicationProvider;

		internal LinkedDefinitionRemote(ICommunicationProvider communicationProvider)
		{
			this.communicationProvider = communicationProvider;
		}

		public async Task<List<LinkedDefinition>> GetAll(string factory, string project, string elementType)
        {
            ResultStatus status = new ResultStatus();
            var urlComponents = new List<string>() { "api", "v1", "talrelia", "factories", factory, "projects", project, "linkeddefinition"};
            var url = string.Join("/", urlComponents);
            // elementType is concatenated directly, so its characters reach the query string
            // unchanged.
            url += "?elementType=" + elementType;
            return await communicationProvider.GetAsync<List<LinkedDefinition>>(url);
        }

        public static string GetPrefix(string elementMarkId)
        {
            string prefix = "";
            bool inPrefix = false;
            // The loop scans backwards and skips trailing digits until it reaches the first
            // non-digit. From there it keeps every character, digits included. Example: "AB12C34"
            // gives "AB12C", and a mark made only of digits gives "".
            for (int i = elementMarkId.Length - 1; i >= 0; i--)
            {
                int Number;
                bool result = Int32.TryParse(elementMarkId[i].ToString(), out Number);
                if (!result && !inPrefix)
                    inPrefix = true;

                if(inPrefix)
                    prefix = elementMarkId[i].ToString() + prefix;
            }

            // Trim drops spaces next to the prefix: "HD 20" builds "HD " and returns "HD".
            return prefix.Trim();
        }

        public static string GetNewStyleName(ElementMarkImporter elementMark)
        {
            // The mark-id prefix is used when the source is LabelerFileNew or LabelerStateFile, or
            // when ElementType is null or empty. Otherwise ElementType is the prefix.
            if (!(elementMark.ImportInfo.ImportSource != FileSourceType.LabelerFileNew && elementMark.ImportInfo.ImportSource != FileSourceType.LabelerStateFile) || String.IsNullOrEmpty(elementMark.ExtendedInfo.ElementType))
            {
                // (width + 9) / 10 rounds up to whole tens: a width of 120 gives 12 and 121 gives
                // 13, so mark "HD 20" with width 121 yields "HD13".
                return string.Format(@"{0}{1}", GetPrefix(elementMark.ElementMarkId), (int)((elementMark.ExtendedInfo.ElementWidth + 9) / 10));
            }
            else
            {
                return string.Format(@"{0}{1}", elementMark.ExtendedInfo.ElementType, (int)((elementMark.ExtendedInfo.ElementWidth + 9) / 10));
            }
        }
    }
}
