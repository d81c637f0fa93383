/*
 * Starts an ABP application from the HTTP API client module and checks that the contracts module
 * is among its loaded modules.
 */
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Volo.Abp;

namespace Zalvotia.Iov.RtkAccount
{
    [TestClass]
    public class RtkAccountHttpApiClientModuleTests
    {
        [TestMethod]
        public void LoadsContractsModule()
        {
            using var application = AbpApplicationFactory.Create<RtkAccountHttpApiClientModule>();
            // Modules lists every module the factory resolved, dependencies included, so this
            // fails if the contracts dependency is dropped.
            Assert.IsTrue(application.Modules.Any(m => m.Type == typeof(RtkAccountApplicationContractsModule)));
        }
    }
}
