/*
 * Read-only cookie fields marked DataMember: host and normalized host, path, name, value, expiry,
 * the domain, secure, HTTP-only and session flags, and SameSite and Priority as strings.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace CyneRex.InterfacesLibrary.ProjectModel
{
	[ServiceContract]
	public interface ICookieItem
	{
		[DataMember]
		string Host { get; }

		[DataMember]
		string Path { get; }

		[DataMember]
		string Name { get; }

		[DataMember]
		string Value { get; }

		[DataMember]
		DateTime Expiry { get; }

		[DataMember]
		bool IsDomain { get; }

		[DataMember]
		bool IsSecure { get; }

		[DataMember]
		bool IsHttpOnly { get; }

		[DataMember]
		bool IsSession { get; }

		[DataMember]
		string NormalizedHost { get; }

		[DataMember]
		string SameSite { get; }

		[DataMember]
		string Priority { get; }
	}
}
