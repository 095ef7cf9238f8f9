/*
 * Gives every Tenpay controller the Tenpay localization resource for its inherited localizer.
 */
using QuaviNia.XTime.Wechat.Tenpay.Localization;
using Volo.Abp.AspNetCore.Mvc;

namespace QuaviNia.XTime.Wechat.Tenpay
{
    public abstract class TenpayController : AbpControllerBase
    {
        protected TenpayController()
        {
            LocalizationResource = typeof(TenpayResource);
        }
    }
}
