using System.Linq;
using System.ServiceModel.Description;
using Cyrorel.JobDownloader.Services;
using Xunit;

namespace Cyrorel.JobDownloader.Tests
{
    public class AdminSoapContractTests
    {
        [Fact]
        public void EveryOperationOfTheClientIsInTheContractWithItsSoapAction()
        {
            var contract = ContractDescription.GetContract(typeof(AdminSoap));

            Assert.Equal("http://w2p.ellalix.com/", contract.Namespace);
            Assert.Equal(267, contract.Operations.Count);
            var login = contract.Operations.Find("adminAuthenticateUser");
            Assert.Equal("http://w2p.ellalix.com/adminAuthenticateUser", login.Messages[0].Action);
            Assert.True(contract.Operations.All(o => o.Messages[0].Action == "http://w2p.ellalix.com/" + o.Name));
        }
    }
}
