/*
 * Exposes a single read-only Uri for clients to use.
 */
using System;

namespace PribeDex.Impact.Common.Standard.Client
{
	public interface IUrlProvider
	{
		Uri Url { get; }
	}
}
