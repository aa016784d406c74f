/*
 * Checks how HttpClientSettingsConverter.Parse handles input. Every enum value round-trips through
 * ToString, a numeric string is accepted, and any input that names no member gives UNKNOWN.
 */
using System;
using CyneRex.InterfacesLibrary.Enums.Http;
using Xunit;

namespace CyneRex.InterfacesLibrary.Tests
{
	/// <summary>
	/// Parse reads back what ToString writes and falls back to UNKNOWN instead of throwing.
	/// </summary>
	public class HttpClientSettingsConverterTests
	{
		[Fact]
		public void ParseReadsBackEveryName()
		{
			// Enum.GetValues includes UNKNOWN and any later member, so a value whose written form
			// Parse cannot read back fails here.
			foreach (HttpClientSettings value in Enum.GetValues(typeof(HttpClientSettings)))
			{
				Assert.Equal(value, HttpClientSettingsConverter.Parse(HttpClientSettingsConverter.ToString(value)));
			}
		}

		[Fact]
		public void ParseAcceptsANumericString()
		{
			Assert.Equal(HttpClientSettings.OVERRIDE_TO_CHILKAT, HttpClientSettingsConverter.Parse("1"));
		}

		[Fact]
		public void ParseGivesUnknownForNullEmptyOrAnUnknownNameOrNumber()
		{
			Assert.Equal(HttpClientSettings.UNKNOWN, HttpClientSettingsConverter.Parse(null));
			Assert.Equal(HttpClientSettings.UNKNOWN, HttpClientSettingsConverter.Parse(""));
			Assert.Equal(HttpClientSettings.UNKNOWN, HttpClientSettingsConverter.Parse("NO_SUCH_CLIENT"));
			// The string 99 is numeric but names no member, so the result is UNKNOWN rather than
			// an undefined enum value.
			Assert.Equal(HttpClientSettings.UNKNOWN, HttpClientSettingsConverter.Parse("99"));
		}
	}
}
