/*
 * Caches projects per production factory from the mobile settings web API, along with the set of
 * every standard seen. SetFactories must run first: FetchAsync asks only for the seeded factory
 * ids, and with none it returns false without calling the API. All seeded factories go into one
 * request, and the results are merged into the per-factory lists without duplicates. Failed
 * attempts are retried after a short delay. Lookups read the cache and compare project codes after
 * left-padding them to 12 characters.
 */
using System.Diagnostics.CodeAnalysis;
using ImpactGo.Core.Common.Collections;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.RestAPI;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace ImpactGo.Core.Common.Internals;

[SuppressMessage("Performance", "CA1822:Mark members as static")]
internal class ProjectsData : SettingsDataProvider, IProjectsData
{
	/// <summary>
	/// Factory id to a list of (project, standard) pairs; when fetched, the standard string is
	/// taken from the project's Factory field.
	/// </summary>
	private readonly Dictionary<int, List<KeyValuePair<ProjectModel, string>>> _projects;
	public ProjectsData()
	{
		_projects = new Dictionary<int, List<KeyValuePair<ProjectModel, string>>>();
		ErrorMessage = ErrorMessageTypes.NoError;
	}

	/// <summary>
	/// Null until FetchAsync reaches the request stage; it is then rebuilt from empty on each
	/// fetch.
	/// </summary>
	public HashSet<string> AllStandards { get; private set; }
	public List<int> FactoryIds => _projects.Keys.ToList();
	public ErrorMessageTypes ErrorMessage { get; set; }

	/// <summary>
	/// Replaces all factory keys and discards every cached project.
	/// </summary>
	public void SetFactories(List<int> factories)
	{
		if (_projects.Any())
		{
			_projects.Clear();
		}
		foreach (var i in factories)
		{
			_projects.Add(i, new List<KeyValuePair<ProjectModel, string>>());
		}
	}
	/// <summary>
	/// Returns a new list of that factory's projects, or an empty list for an unknown id.
	/// </summary>
	public List<ProjectModel> GetProjectsByFactoryId(int factoryId)
	{
		if (_projects.ContainsKey(factoryId))
		{
			var projects = new List<ProjectModel>();
			foreach (var project in _projects[factoryId])
			{
				projects.Add(project.Key);
			}
			return projects;
		}
		return [];
	}

	public List<ProjectModel> GetAllProjects()
	{
		var projects = new List<ProjectModel>();
		GetAllProjectsImpl(projects);

		return projects;
	}

	public ObservableRangeCollection<ProjectModel> GetAllProjectsAsObservableRangeCollection()
	{
		var projects = new ObservableRangeCollection<ProjectModel>();
		GetAllProjectsImpl(projects);

		return projects;
	}

	/// <summary>
	/// Codes are compared after PadLeft(12), so " 123" and "123" both become 12 characters ending
	/// in "123" and match; codes of 12 or more characters are compared unchanged. Returns an empty
	/// string when the factory or project is not found.
	/// </summary>
	public string GetStandard(int factoryId, string project)
	{
		if (_projects.ContainsKey(factoryId))
		{
			foreach (var i in _projects[factoryId])
			{
				if (i.Key.Project.PadLeft(12).Equals(project.PadLeft(12)))
				{
					return i.Value;
				}
			}
		}
		return string.Empty;
	}

	public async Task<bool> FetchAsync()
	{
		if (!HasInitialized) throw new InvalidOperationException("Please call InitSettingsDataProvider() before calling this");
		return await FetchAsyncImpl(TimeSpan.FromMilliseconds(100), 10, false);
	}

	private async Task<bool> FetchAsyncImpl(TimeSpan timeout, int maxTry, bool isDone)
	{
		var factories = FactoryIds;
		if (factories.Count < 1)
		{
			return isDone;
		}
		// Only AllStandards is reset; project lists persist, so a repeated fetch adds only pairs
		// not already present.
		AllStandards = [];
		var input = new List<MauiGenralInput>();
		foreach (var factoryId in factories)
		{
			input.Add(new MauiGenralInput
			{
				ProductionCompanyId = LoginSettings.ProductionCompanyId,
				ProductionFactory = factoryId
			});
		}
		while (!isDone)
		{
			try
			{
				using (var client = MobileClientFactory.GetClient())
				{
					try
					{
						var result = await client.WebApi.MobileSettingsController.GetProjectsAsync(input);

						if (result is not null && result.ProductionFactoryProjects is not null)
						{
							foreach (var item in result.ProductionFactoryProjects)
							{
								// Factory ids returned by the service but not seeded by
								// SetFactories also get a list.
								if (!_projects.ContainsKey(item.Key))
								{
									_projects[item.Key] = new List<KeyValuePair<ProjectModel, string>>();
								}
								if (item.Value is not null)
								{
									foreach (var project in item.Value)
									{
										var projectModel = new KeyValuePair<ProjectModel, string>(new ProjectModel
										{
											Project = project.Project,
											Description = project.Description,
											Factory = project.Factory,
											Title = project.Title,
											ProjectId = project.ProjectId
										}, project.Factory);
										// KeyValuePair equality compares both the ProjectModel and
										// the string, so duplicate detection depends on how
										// ProjectModel defines equality.
										if (!_projects[item.Key].Contains(projectModel))
										{
											_projects[item.Key].Add(projectModel);
										}
										if (!AllStandards.Contains(projectModel.Value))
										{
											AllStandards.Add(projectModel.Value);
										}
									}
								}
							}
							// Success needs a non-null response and project map; otherwise the
							// throw below takes the retry path.
							isDone = true;
						}
						else
						{
							throw new InvalidOperationException("Projects service returned no data.");
						}
					}
					catch (Exception ex) when (maxTry > 0)
					{
						await Task.Delay(timeout);
						--maxTry;
					}
					catch (Exception)
					{
						ErrorMessage = ErrorMessageTypes.ProjectsDataLoadError;
						throw;
					}
				}
			}
			catch (Exception)
			{
				// Reached when retries are exhausted, or when creating the client fails, which is
				// outside the retried block; the request list is emptied before rethrowing.
				input.Clear();
				throw;
			}
		}

		return isDone;
	}

	/// <summary>
	/// Flattens every factory's projects into the target, skipping a project whose padded code and
	/// Factory both match one already added; the Any scan makes this quadratic in the project
	/// count.
	/// </summary>
	private void GetAllProjectsImpl(IList<ProjectModel> allProjects)
	{
		foreach (var item in _projects)
		{
			foreach (var project in item.Value)
			{
				if (!allProjects.Any(x => x.Project.PadLeft(12).Equals(project.Key.Project.PadLeft(12)) && x.Factory.Equals(project.Key.Factory)))
				{
					allProjects.Add(project.Key);
				}
			}
		}
	}
}
