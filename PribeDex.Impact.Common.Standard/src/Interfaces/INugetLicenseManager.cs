using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Models;

namespace PribeDex.Impact.Common.Standard.Interfaces
{
	public interface INugetLicenseManager
	{
		/// <summary>
		/// Reads license from assemblies.
		/// </summary>
		/// <returns> All nuget licenses.</returns>
		Task<IEnumerable<NugetLicense>> GetLicenses();

		/// <summary>
		/// Retrieves the licenses from file.
		/// </summary>
		/// <returns>All nuget licenses from file.</returns>
		Task<IEnumerable<NugetLicense>> GetLicensesFromFile();
	}
}
