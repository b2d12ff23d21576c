/*
 * Contract for a client that sends typed objects to relative URLs with GET, POST, PUT, PATCH and
 * DELETE, in blocking and Task-based forms. It carries a URL provider and a token provider as
 * settable properties.
 */
using System;
using System.Threading.Tasks;

namespace PribeDex.Impact.Common.Standard.Client
{
	public interface ICommunicationProvider
	{
		IAccessTokenProvider AccessTokenProvider { get; set; }

		IUrlProvider UrlProvider { get; set; }

		/// <summary>
		/// TRecive is the response type and TPostObject the body type; a null timeout leaves the
		/// choice to the implementation.
		/// </summary>
		TRecive Post<TRecive, TPostObject>(string relativeUrl, TPostObject postObject, TimeSpan? timeout = default);

		T Put<T>(string relativeUrl, T putObject);

		void Delete(string relativeUrl);

		Task<T> GetAsync<T>(string relativeUrl,TimeSpan? timeout = default); 
        
        T Patch<T, U>(string relativeUrl, U patchObject);

		void Patch<T>(string relativeUrl, T patchObject);

		void Delete<T>(string url, T deleteObject);
		
		T Get<T>(string relativeUrl);
		T Get<T>(string relativeUrl, TimeSpan timeout);
		
		TRecive Put<TRecive, TSend>(string relativeUrl, TSend putObject);

		Task<ReciveObject> PutAsync<SendObject, ReciveObject>(string relativeUrl, SendObject putObject, TimeSpan timeout = default) where SendObject : class;

		Task<ReciveObject> PostAsync<SendObject, ReciveObject>(string relativeUrl, SendObject postObject, TimeSpan? timeout = default) where SendObject : class;
		
        int Timeout { get; set; }

		Task<bool> DeleteAsync<T>(string relativeUrl);

		Task<bool> DeleteAsync(string relativeUrl, TimeSpan timeSpan);

		Task<bool> DeleteAsync(string relativeUrl);
	}
}
