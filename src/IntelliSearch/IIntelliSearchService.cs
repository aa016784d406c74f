/*
 * WCF contract with a single parameterless SetValue operation.
 */
using System.ServiceModel;

namespace CyneRex.InterfacesLibrary.IntelliSearch
{
	[ServiceContract]
	public interface IIntelliSearchService
	{
		[OperationContract]
		void SetValue();
	}
}
