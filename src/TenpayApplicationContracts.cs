/*
 * Registers the module's localization resource with ABP while services are configured, and
 * declares the JSAPI order-creation service contract, which takes a request DTO and returns string
 * key-value pairs.
 */
using QuaviNia.XTime.Wechat.Tenpay.Dto;
using QuaviNia.XTime.Wechat.Tenpay.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Wechat.Tenpay
{
    public class TenpayApplicationContractsModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            Configure<AbpLocalizationOptions>(options =>
            {
                // Stores the resource under its own type with English as the default culture, so
                // code that configures localization later can find it with Get<TenpayResource>.
                options.Resources.Add<TenpayResource>("en");
            });
        }
    }

    public interface IPayAppService
    {
        Task<IDictionary<string, string>> CreateOrderByJsapiAsync(CreateTenPayOrderRequestDto input);
    }
}

namespace QuaviNia.XTime.Wechat.Tenpay.Dto
{
    public class CreateTenPayOrderRequestDto
    {
    }
}

namespace QuaviNia.XTime.Wechat.Tenpay.Localization
{
    public class TenpayResource
    {
    }
}
