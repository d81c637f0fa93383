/*
 * Registers HTTP client proxies so callers can use the RtkAccount application service interfaces
 * through remote calls.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;

namespace Zalvotia.Iov.RtkAccount
{
    [DependsOn(
        typeof(RtkAccountApplicationContractsModule),
        typeof(AbpHttpClientModule)
        )]
    public class RtkAccountHttpApiClientModule : AbpModule
    {
        /// <summary>
        /// Key that selects this client's entry in the remote services configuration, such as its
        /// base address.
        /// </summary>
        public const string RemoteServiceName = "RtkAccount";

        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            // Passing true registers the proxies as the default implementations of the contract
            // interfaces.
            context.Services.AddHttpClientProxies(
                typeof(RtkAccountApplicationContractsModule).Assembly,
                RemoteServiceName,
                true,
                ApplicationServiceTypes.All
            );
        }
    }
}
