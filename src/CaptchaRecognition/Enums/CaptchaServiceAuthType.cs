/*
 * Which credentials a captcha module needs: login and password, a secret key, or none.
 */
namespace CyneRex.InterfacesLibrary.CaptchaRecognition.Enums
{
	public enum CaptchaServiceAuthType
	{
		LoginPassword,
		SecretKey,
		None
	}
}
