// Stand-in for the module class of the Volo.Abp.Ddd.Application.Contracts package, which no
// registry here serves. It only lets modules depend on it; the DTO and service contract types
// beside it are the parts of that package that this project uses.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}
