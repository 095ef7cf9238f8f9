/*
 * Registers the Tenpay HTTP API layer with ABP. It depends on the application contracts and
 * ASP.NET Core MVC modules, adds this assembly's controllers to MVC before services are built, and
 * layers the Tenpay localization over the ABP UI texts.
 */
using Localization.Resources.AbpUi;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Wechat.Tenpay
{
    [DependsOn(
        typeof(TenpayApplicationContractsModule),
        typeof(Volo.Abp.AspNetCore.Mvc.AbpAspNetCoreMvcModule)
    )]
    public class TenpayHttpApiModule : AbpModule
    {
        public override void PreConfigureServices(ServiceConfigurationContext context)
        {
            PreConfigure<IMvcBuilder>(mvcBuilder =>
            {
                // Without this, MVC would not discover controllers in this assembly. The
                // IfNotExists form keeps the assembly from being added twice.
                mvcBuilder.AddApplicationPartIfNotExists(typeof(TenpayHttpApiModule).Assembly);
            });
        }
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            Configure<AbpLocalizationOptions>(options =>
            {
                // Keys missing from the Tenpay resource fall back to the ABP UI resource.
                options.Resources
                    .Get<Localization.TenpayResource>()
                    .AddBaseTypes(
                        typeof(AbpUiResource)
                    );
            });
        }
    }
}
