/*
 * Cookie store contract: Create builds an ICookieItem from its fields. Add and Remove each accept
 * one item, a sequence, or another container, and Clear empties the whole store or only what
 * matches a domain filter. Lookups narrow by host, then path, then secure flag, returning items or
 * string pairs. Export and Import move the store as bytes.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace CyneRex.InterfacesLibrary.ProjectModel
{
	[ServiceContract]
	public interface ICookieContainer
	{
		IEnumerable<string> Domains { get; }

		/// <summary>
		/// This overload omits sameSite and priority; the secure, HTTP-only and session flags
		/// default to false.
		/// </summary>
		ICookieItem Create(string host, string path, string name, string value, DateTime expiry, bool isSecure = false, bool isHttpOnly = false, bool isSession = false);

		ICookieItem Create(string host, string path, string name, string value, DateTime expiry, bool isSecure, bool isHttpOnly, bool isSession, string sameSite, string priority);

		void Add(ICookieItem item);

		void Add(IEnumerable<ICookieItem> items);

		void Add(ICookieContainer container);

		void Remove(ICookieItem item);

		void Remove(IEnumerable<ICookieItem> items);

		void Remove(ICookieContainer container);

		void Clear();

		void Clear(string domainFilter);

		void Refresh();

		IEnumerable<ICookieItem> Get(string host);

		IEnumerable<string> GetPairs(string host);

		IEnumerable<ICookieItem> Get(string host, string path);

		IEnumerable<string> GetPairs(string host, string path);

		IEnumerable<ICookieItem> Get(string host, string path, bool isSecure);

		IEnumerable<string> GetPairs(string host, string path, bool isSecure);

		byte[] Export();

		void Import(byte[] cookies);
	}
}
