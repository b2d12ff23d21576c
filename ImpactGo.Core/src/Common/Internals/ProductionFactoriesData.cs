/*
 * Loads the login company's production factories and their divisions from the mobile settings web
 * API and caches them for lookup. FetchAsync clears the factory map, and FetchAsyncImpl then
 * fetches the factories, fills the id-to-name dictionary and calls LoadDivisionsAsync.
 * LoadDivisionsAsync sends the cached factory ids back to the API and keeps only divisions of type
 * 1. Both paths require InitSettingsDataProvider to have been called first. A failed attempt is
 * retried after a fixed delay until the retry count runs out; then ErrorMessage is set and the
 * exception propagates.
 */
using System.Diagnostics.CodeAnalysis;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Interfaces;
using PribeDex.Impact.RestAPI;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile.DTO;

namespace ImpactGo.Core.Common.Internals;

[SuppressMessage("Performance", "CA1822:Mark members as static")]
internal class ProductionFactoriesData : SettingsDataProvider, IProductionFactoriesData
{
	/// <summary>
	/// Factory id to factory name; if the service returns an id twice, the first name seen is kept.
	/// </summary>
	private readonly Dictionary<int, string> _productionFactories;
	public ProductionFactoriesData()
	{
		_productionFactories = new Dictionary<int, string>();
		ErrorMessage = ErrorMessageTypes.NoError;
	}
	public List<string> FactoryList => _productionFactories.Values.ToList();

	public List<int> FactoryListAsInt => _productionFactories.Keys.ToList();
	public Dictionary<int, string> ProductionFactories => _productionFactories;

	/// <summary>
	/// Null until a division load completes; each load replaces it with the filtered list.
	/// </summary>
	public List<IProductionDivision> ProductionDivisions { get; private set; }

	public ErrorMessageTypes ErrorMessage { get; set; }

	/// <summary>
	/// Linear, case-sensitive scan by exact name; returns the first matching id, or -1 when no
	/// factory has that name.
	/// </summary>
	public int GetFactoryIdByName(string factory)
	{
		foreach (var kv in _productionFactories)
		{
			if (kv.Value == factory)
			{
				return kv.Key;
			}
		}
		return -1;
	}

	/// <summary>
	/// An unknown id gives an empty string rather than an exception.
	/// </summary>
	public string GetFactoryNameById(int id)
	{
		if (_productionFactories.ContainsKey(id))
		{
			return _productionFactories[id];
		}
		return string.Empty;
	}

	private async Task<List<IProductionDivision>> LoadDivisionsAsync()
	{
		if (!HasInitialized) throw new InvalidOperationException("Please call InitSettingsDataProvider() before calling this");
		List<IProductionDivision> productionDivisions = [];
		using (var client = MobileClientFactory.GetClient())
		{
			try
			{
				// Ids are recovered by mapping each cached name back through GetFactoryIdByName,
				// so two factories with the same name both resolve to the first one's id.
				var input = new ProductionDivisionInput
				{
					ProductionCompanyId = LoginSettings.ProductionCompanyId,
					ProductionFactoryIds = FactoryList.Select(x =>
					{
						return GetFactoryIdByName(x);
					})
								   .ToList()
				};
				var result = await client.WebApi.MobileSettingsController.GetProductionDivisions(input);
				result.ProductionDivisions.ForEach(i =>
				{
					// FactoryAndDivisionName is not copied here, so it keeps the empty string set
					// by the parameterless constructor.
					productionDivisions.Add(new ProductionDivision
					{
						ProductionCompanyId = i.ProductionCompanyId,
						ProductionFactoryId = i.ProductionFactoryId,
						Description = i.Description,
						DivisionId = i.DivisionId,
						FormTypes = i.FormTypes,
						Name = i.Name,
						DivisionType = i.DivisionType,
					});
				});
				// Only divisions whose DivisionType is 1 are kept, both in the returned list and
				// in ProductionDivisions.
				productionDivisions = productionDivisions
				   .Where(i => i.DivisionType == 1)
				   .ToList();
				ProductionDivisions = productionDivisions;
			}
			catch (Exception)
			{
				throw;
			}
		}
		return productionDivisions;
	}

	[SuppressMessage("Reliability", "CA2007:Consider calling ConfigureAwait on the awaited task")]
	public async Task<bool> FetchAsync()
	{
		if (!HasInitialized) throw new InvalidOperationException("Please call InitSettingsDataProvider() before calling this");
		// Clearing first makes a refetch replace names; otherwise the ContainsKey check in
		// FetchAsyncImpl would keep the old names.
		if (_productionFactories.Any())
		{
			_productionFactories.Clear();
		}

		// 100 ms delay and 10 retries, so up to 11 attempts before the error surfaces.
		return await FetchAsyncImpl(TimeSpan.FromMilliseconds(100), 10, false);
	}

	[SuppressMessage("Reliability", "CA2007:Consider calling ConfigureAwait on the awaited task")]
	private async Task<bool> FetchAsyncImpl(TimeSpan timeout, int maxTry, bool isDone)
	{
		while (!isDone)
		{
			try
			{
				using (var client = MobileClientFactory.GetClient())
				{
					try
					{
						var result = await client.WebApi.MobileSettingsController.GetFactoriesAsync(LoginSettings.ProductionCompanyId);
						if (result is not null)
						{
							if (result.Items is not null)
							{
								foreach (var item in result.Items)
								{
									if (!_productionFactories.ContainsKey(item.ProductionFactoryId))
									{
										_productionFactories.Add(item.ProductionFactoryId, item.Name);
									}
								}
							}
						}
						// Divisions are built from the factory map just filled, so they must load
						// after it; a division failure also retries the whole pass.
						await LoadDivisionsAsync();
						isDone = true;
					}
					catch (Exception ex) when (maxTry > 0)
					{
						// While retries remain the exception is swallowed and the loop runs again;
						// factories added by a partial pass stay and are skipped next time.
						await Task.Delay(timeout);
						--maxTry;
					}
					catch (Exception)
					{
						// Retries are used up: record the factory load error for callers, then
						// rethrow.
						ErrorMessage = ErrorMessageTypes.FactoriesDataLoadError;
						throw;
					}
				}
			}
			catch (Exception)
			{
				throw;
			}
		}
		return isDone;
	}
}
