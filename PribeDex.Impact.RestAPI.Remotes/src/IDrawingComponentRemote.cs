/*
 * Declares drawing operations for a factory and project: copying drawings between projects,
 * exporting and importing them as a DrawingModel, loading and updating drawing data, and reading
 * or saving drawing status history.
 */
using PribeDex.Impact.Design.Api.Models.OtherModels.DrawingComponentData;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Drawing;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IDrawingComponentRemote
    {
        /// <summary>
        /// drawingNamesDictionary maps string to string. Three flags choose whether status, dates
        /// and revisions are copied, defaultDrawingStatus is passed alongside them, and the task
        /// yields a list of strings.
        /// </summary>
        Task<List<string>> CopyDrawings(string sourceFactory, string sourceProject, string destinationFactory, string destinationProject, Dictionary<string, string> drawingNamesDictionary, bool isCopyDrawingStatus, bool isCopyDrawingDates, bool isCopyDrawingRevisions, string defaultDrawingStatus);
        Task<DrawingModel> ExportDrawings(string factory, string project, List<string> drawingNames);
        Task<bool> ImportDrawings(string factory, string project, DrawingModel model);
        /// <summary>
        /// drawingType defaults to null when omitted; LoadDrawingDatasAsync has the same parameters
        /// and default but returns a task.
        /// </summary>
        List<DrawingData> LoadDrawingDatas(string factory, string project, string drawingType = null);
        DrawingStatusHistoryResult LoadDrawingStatusHistory(DrawingStatusHistoryInput intput);
        Task<List<DrawingData>> LoadDrawingDatasAsync(string factory, string project, string drawingType = null);
        bool UpdateDrawingDatas(string factory, string project, List<DrawingDataContainer> dataContainers);
        bool SaveDrawingStatusHistory(string factory, string project, List<DrawingDataContainer> dataContainers);
        /// <summary>
        /// This overload passes one drawing's status fields individually, while the overload above
        /// takes a list of DrawingDataContainer; both return bool.
        /// </summary>
        bool SaveDrawingStatusHistory(string factory, string project, string drawingName, string drawingStatus, DateTime? approvedDate, DateTime? revisionDate, string revision, int statusId, int origin);
        bool InsertDesignStatusHistory(string factory, string project, List<DrawingStatusArgs> arguments);
        List<string> GetSlabStyleReccessFiles(string factory, string project);
    }
}
