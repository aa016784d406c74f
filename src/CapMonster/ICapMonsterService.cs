/*
 * WCF contract, inheriting the one-way IsAlive check, that starts a service and asks whether it
 * was running.
 */
using System.ServiceModel;

namespace CyneRex.InterfacesLibrary.CapMonster
{
	[ServiceContract(SessionMode = SessionMode.Allowed)]
	public interface ICapMonsterService : IWcfService
	{
		[OperationContract]
		void RunService();

		[OperationContract]
		bool ServiceWasRunning();
	}
}
