/*
 * Contract for captcha recognition modules. Each recognizer takes the image as a Bitmap or as raw
 * bytes, with optional parameters, and a task id that defaults to Guid.Empty. The WithConfidence
 * overloads return a string array instead of a single string. Only the byte-array overloads
 * require a parameters argument. GetBalance returns a string.
 */
using System;
using System.Drawing;

namespace CyneRex.InterfacesLibrary.CaptchaRecognition
{
	public interface ICommonCaptchaModuleInterface
	{
		string RecognizeCaptcha(Bitmap bmp, Guid taskId = default(Guid));

		string RecognizeCaptcha(Bitmap bmp, object parameters, Guid taskId = default(Guid));

		string RecognizeCaptcha(byte[] bitmapBytes, object parameters, Guid taskId = default(Guid));

		string[] RecognizeCaptchaWithConfidence(Bitmap bmp, Guid taskId = default(Guid));

		string[] RecognizeCaptchaWithConfidence(Bitmap bmp, object parameters, Guid taskId = default(Guid));

		string[] RecognizeCaptchaWithConfidence(byte[] bitmapBytes, object parameters, Guid taskId = default(Guid));

		string GetBalance();
	}
}
