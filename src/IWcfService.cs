/*
 * Base contract; IsAlive is one-way, so its caller gets no reply back.
 */
using System.ServiceModel;

namespace CyneRex.InterfacesLibrary
{
	[ServiceContract]
	public interface IWcfService
	{
		[OperationContract(IsOneWay = true)]
		void IsAlive();
	}
}
