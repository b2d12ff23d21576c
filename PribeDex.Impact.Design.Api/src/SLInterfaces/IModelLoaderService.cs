using System;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.OtherModels.ViewPort.PolygonModel;

namespace PribeDex.Impact.Design.Api.SLInterfaces
{
	/// <summary>
	/// the model loader service class for get Geometry datas
	/// </summary>
	public interface IModelLoaderService
	{
		/// <summary>
		/// Gets the geometry datas.
		/// </summary>
		/// <param name="company">company</param>
		/// <param name="factory">factory</param>
		/// <param name="project">project</param>
		/// <param name="lod">The lod.</param>
		/// <param name="loadCorbels">if set to <c>true</c> [load corbels].</param>
		/// <param name="elementIds">The element ids.</param>
		/// <param name="updateTime">The updateTime.</param>
		/// <param name="ElementTypes">The element types.</param>
		PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData.ModelBuilderData LoadGeometryDatas(string company, string factory, string project, LevelOfDetail lod, bool loadCorbels, List<string> elementIds, DateTime? updateTime = null, List<string> ElementTypes = null);

        /// <summary>
        /// Callers can pass this value back as updateTime to LoadGeometryDatas to load only later
        /// changes.
        /// </summary>
        DateTime GetCurrentDateAndTime();

        /// <summary>
        /// load the polygon geometry datas
        /// </summary>
        /// <param name="company"></param>
        /// <param name="factory"></param>
        /// <param name="project"></param>
        /// <param name="elementIds"></param>
        PolygonModelData LoadPolygonGeometryDatas(string company, string factory, string project, List<int> elementIds);
    }
}
