/*
 * Mail retrieval protocol: IMAP, the zero default, or POP3.
 */
namespace CyneRex.InterfacesLibrary.Enums.Email
{
	public enum EmailProtocol
	{
		IMAP,
		POP3
	}
}
