/*
 * Fetches linked-export data for a project's elements, selected either by element id or by element
 * mark, through the V2 communication provider. The selector list is split with Partition(20), and
 * one GET is sent per chunk with the selectors as comma-separated query values. The chunk replies
 * are merged into one ExportLinked. Each public method has a private helper that builds its URL
 * from the project's Standard and Project.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.Client.Helpers;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.ExportLinked;
using PribeDex.Impact.Design.Api.Models.ViewModels;

using PribeDex.Impact.Design.Api.ExtensionMethods;

namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class ExportAsLinkedRemote : IExportAsLinkedRemote
    {
        private ICommunicationProviderV2 communicationProvider;

        internal ExportAsLinkedRemote(ICommunicationProviderV2 communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }


        public async Task<ExportLinked> ExportAsLinkedWithElementIds(ProjectIdentityVM projectid, IEnumerable<int> elementIds)
        {
            var status = new ResultStatus();
            // Chunks are requested one after another, not in parallel, so merged marks keep chunk
            // order. An empty list sends no request and returns a fresh ExportLinked.
            var chunks = elementIds.Partition(20);
            var result = new ExportLinked();
            foreach (var chunk in chunks)
            {
                var url = GetExportAsLinkedWithElementIdsUrl(projectid, chunk);
                var data = await communicationProvider.GetAsync<ExportLinked>(url);
                // While the accumulated result has no marks, the chunk reply replaces it whole. So
                // every field except ElementMarks comes from the first reply that had marks, or
                // from the last reply if none did. Later chunks only append their marks.
                if (!result.ElementMarks.Any())
                {
                    result = data;
                }
                else
                {
                    var marks = new List<ElementMarkContainer>();
                    marks.AddRange(result.ElementMarks);
                    marks.AddRange(data.ElementMarks);
                    result.ElementMarks = marks;
                }
            }

            return result;
        }
        private string GetExportAsLinkedWithElementIdsUrl(ProjectIdentityVM projectid, IEnumerable<int> elementIds)
        {
            var url = string.Join("/", new List<string>()
            {
                "/api",
                "v1",
                "standards",
                projectid.Standard,
                "projects",
                projectid.Project,
                "elements",
                "exportaslinked",
            });

            // For example, ids 7 and 9 with Standard S and Project P give
            // /api/v1/standards/S/projects/P/elements/exportaslinked?elementIds=7,9.
            if (elementIds != null) url += string.Format("?elementIds={0}", string.Join(",", elementIds));

            return url;
        }


        public async Task<ExportLinked> ExportAsLinkedWithElementMarks(ProjectIdentityVM projectid, IEnumerable<string> elementMarks = null)
        {
            var status = new ResultStatus();

            // A null list makes a single request with no elementMarkIds parameter and returns that
            // reply without merging.
            if (elementMarks == null)
            {
                var url = GetExportAsLinkedWithElementMarksUrl(projectid, null);
                return await this.communicationProvider.GetAsync<ExportLinked>(url);
            }

            var chunks = elementMarks.Partition(20);
            var result = new ExportLinked();
            foreach (var chunk in chunks)
            {
                var url = GetExportAsLinkedWithElementMarksUrl(projectid, chunk);
                var data = await this.communicationProvider.GetAsync<ExportLinked>(url);
                if (!result.ElementMarks.Any())
                {
                    result = data;
                }
                else
                {
                    var marks = new List<ElementMarkContainer>();
                    marks.AddRange(result.ElementMarks);
                    marks.AddRange(data.ElementMarks);
                    result.ElementMarks = marks;
                }
            }

            return result;
        }


        private string GetExportAsLinkedWithElementMarksUrl(ProjectIdentityVM projectid, IEnumerable<string> elementMarks)
        {
            var url = string.Join("/", new List<string>()
            {
                "/api",
                "v1",
                "standards",
                projectid.Standard,
                "projects",
                projectid.Project,
                "elementmarks",
                "exportaslinked"
            });

            // Marks are joined with commas as they are, without URL encoding.
            if (elementMarks != null) url += string.Format("?elementMarkIds={0}", string.Join(",", elementMarks));

            return url;
        }
    }
}
