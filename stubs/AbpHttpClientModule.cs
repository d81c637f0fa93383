// Stand-in for Volo.Abp.Http.Client, not served here: the contracts hold no service, so it builds no proxies.
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Http.Client
{
    public class AbpHttpClientModule : AbpModule
    {
    }

    public static class HttpClientProxyExtensions
    {
        public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceName, bool asDefaultServices, ApplicationServiceTypes types) => services;
    }
}
