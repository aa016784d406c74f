namespace CyneRex.InterfacesLibrary.SmsService.Enums
{
	/// <summary>
	/// States of a number request that SmsGetNumber and SmsGetStatus report (Waiting, SmsReceived),
	/// and the actions that SmsSetStatus applies to a number (Ready, Complete) or to its request
	/// (Cancel).
	/// </summary>
	public enum SmsServiceStatus
	{
		Waiting,
		SmsReceived,
		Ready,
		Complete,
		Cancel
	}
}
