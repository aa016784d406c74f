/*
 * Two command names, each matching an ICapMonsterService operation.
 */
namespace CyneRex.InterfacesLibrary.CapMonster
{
	public enum CapMonsterCommand
	{
		RunService,
		ServiceWasRunning
	}
}
