/*
 * Extra display data for a captcha module: an icon and two link strings.
 */
using System.Drawing;

namespace CyneRex.InterfacesLibrary.CaptchaRecognition
{
	public interface IConfigurableCaptchaModuleExt
	{
		Image Icon { get; }

		string CreateAccauntLink { get; }

		string MainPageLink { get; }
	}
}
