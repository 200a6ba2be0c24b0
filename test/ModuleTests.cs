/*
 * Checks the contracts module from a consuming application's side. HostModule plays the caller's
 * module: ABP loads it with its dependencies, and the test requires each listed dependency to load
 * before the contracts module. A second test requires the inter-service interface to be an
 * IRemoteService and to carry the remote service name TaskMgmtSvc.
 */
using System.Linq;
using System.Reflection;
using Volo.Abp;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.FluentValidation;
using Volo.Abp.Modularity;
using Xunit;
using ZENVELIX.TaskMgmtSvc.TaskMgmtInterServices;

namespace ZENVELIX.TaskMgmtSvc.Tests;

/// <summary>
/// The contracts as an ABP application and its remote service proxies take them.
/// </summary>
public class ModuleTests
{
    [DependsOn(typeof(TaskMgmtSvcApplicationContractsModule))]
    public class HostModule : AbpModule
    {
    }

    [Fact]
    public void Host_loads_the_contracts_module_after_the_modules_it_depends_on()
    {
        using var application = AbpApplicationFactory.Create<HostModule>();
        application.Initialize();

        // ABP lists modules in dependency order, so an index comparison shows which module loaded
        // first.
        var loaded = application.Modules.Select(module => module.Type).ToList();
        var contracts = loaded.IndexOf(typeof(TaskMgmtSvcApplicationContractsModule));
        Assert.True(contracts >= 0);
        foreach (var dependency in new[]
                 {
                     typeof(TaskMgmtSvcDomainSharedModule), typeof(AbpDddApplicationContractsModule),
                     typeof(AbpAuthorizationModule), typeof(AbpFluentValidationModule)
                 })
        {
            // IndexOf gives -1 for a module that never loaded, which fails the lower bound; the
            // upper bound requires the dependency to come before the contracts module.
            Assert.InRange(loaded.IndexOf(dependency), 0, contracts - 1);
        }

        application.Shutdown();
    }

    [Fact]
    public void InterService_contract_is_a_remote_service_named_TaskMgmtSvc()
    {
        var contract = typeof(ITaskMgmtInterServiceAppService);

        Assert.True(typeof(IRemoteService).IsAssignableFrom(contract));
        // A missing attribute leaves null here and fails the test with NullReferenceException.
        Assert.Equal("TaskMgmtSvc", contract.GetCustomAttribute<RemoteServiceAttribute>()!.Name);
    }
}
