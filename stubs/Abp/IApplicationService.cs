// Stand-in for IApplicationService of the ABP package Volo.Abp.Ddd.Application.Contracts, which no
// registry here serves. It extends IRemoteService from Volo.Abp.Core, as the real one does.
namespace Volo.Abp.Application.Services;

public interface IApplicationService : IRemoteService
{
}
