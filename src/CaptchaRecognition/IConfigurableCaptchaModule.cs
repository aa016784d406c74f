/*
 * Settings of a captcha module: AuthType tells whether Login and Password or SecretKey apply, and
 * AdditionalParametersHint is read-only text accompanying the free-form AdditionalParameters
 * string.
 */
using CyneRex.InterfacesLibrary.CaptchaRecognition.Enums;

namespace CyneRex.InterfacesLibrary.CaptchaRecognition
{
	public interface IConfigurableCaptchaModule
	{
		CaptchaServiceAuthType AuthType { get; }

		string ServiceName { get; }

		string Login { get; set; }

		string Password
		{
			get;
			set;
		}

		string SecretKey { get; set; }

		string AdditionalParameters { get; set; }

		string AdditionalParametersHint { get; }
	}
}
