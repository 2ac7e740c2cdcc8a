// Stand-in for the module class of the Volo.Abp.Authorization package, which no registry here
// serves. Loading it puts this assembly's services, the permission definition manager among them,
// in ABP's conventional registration.
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
    }
}
