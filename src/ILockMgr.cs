/*
 * Lock manager contract: each method yields an ILocker, either directly or as a Task taking a
 * CancellationToken. Lock and LockAsync take a high flag that defaults to false.
 */
using System.Threading;
using System.Threading.Tasks;

namespace CyneRex.InterfacesLibrary
{
	public interface ILockMgr
	{
		ILocker HighLock();

		Task<ILocker> HighLockAsync(CancellationToken token = default(CancellationToken));

		ILocker Lock(bool high = false);

		Task<ILocker> LockAsync(CancellationToken token = default(CancellationToken), bool high = false);
	}
}
