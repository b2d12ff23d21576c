/*
 * Holds a base URI and appends a trailing '/' when it is missing so relative paths resolve beneath
 * it. A null URI is kept as null.
 */
using System;

namespace PribeDex.Impact.Common.Standard.Client
{
    public class UrlProviderSimple : IUrlProvider
    {
        public UrlProviderSimple(Uri url)
        {
            if (url != null)
            {
                if (!url.ToString().EndsWith("/"))
                {
                    url = new Uri(url.ToString() + "/");
                }
            }

            Url = url;
        }

        public Uri Url { get; }
    }
}
