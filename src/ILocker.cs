using System;

namespace CyneRex.InterfacesLibrary
{
	/// <summary>
	/// A lock holder handed out by ILockMgr. Disposing it releases the lock.
	/// </summary>
	public interface ILocker : IDisposable
	{
	}
}
