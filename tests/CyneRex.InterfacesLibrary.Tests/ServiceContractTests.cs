using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using Xunit;

namespace CyneRex.InterfacesLibrary.Tests
{
	/// <summary>
	/// Every service contract with operations loads, so no two of its operations share a name.
	/// </summary>
	public class ServiceContractTests
	{
		[Fact]
		public void EveryContractWithOperationsLoads()
		{
			var contracts = typeof(IWcfService).Assembly.GetTypes()
				.Where(t => t.IsInterface && t.IsDefined(typeof(ServiceContractAttribute), false))
				.Where(t => t.GetMethods().Any(m => m.IsDefined(typeof(OperationContractAttribute), false)))
				.ToList();

			Assert.Equal(11, contracts.Count);
			foreach (var contract in contracts)
			{
				Assert.NotEmpty(ContractDescription.GetContract(contract).Operations);
			}
		}
	}
}
