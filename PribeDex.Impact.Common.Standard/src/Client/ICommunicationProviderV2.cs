/*
 * Task-only client contract: each verb takes a relative URL, a request body where it applies and
 * an optional timeout, and returns a TResponse.
 */
using System;
using System.Threading.Tasks;

namespace PribeDex.Impact.Common.Standard.Client
{
	public interface ICommunicationProviderV2
	{

		Task<TResponse> GetAsync<TResponse>(string relativeUrl, TimeSpan? timeout = default);
        Task<TResponse> PostAsync<TResponse>(string relativeUrl, object requestObj, TimeSpan? timeout = default);

        Task<TResponse> PutAsync<TResponse>(string relativeUrl, object requestObj, TimeSpan? timeout = default);
		
		Task<TResponse> DeleteAsync<TResponse>(string relativeUrl, object requestObj, TimeSpan? timeout = default);
	}
}
