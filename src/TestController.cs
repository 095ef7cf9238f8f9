/*
 * Exposes one POST endpoint at api/ten-pay/public/pay/order. It hands the order request to the pay
 * application service and returns its key-value result.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using QuaviNia.XTime.Wechat.Tenpay.Dto;
using Microsoft.AspNetCore.Mvc;
using Volo.Abp;

namespace QuaviNia.XTime.Wechat.Tenpay
{
    [RemoteService(Name = "Tenpay")]
    [Area("tenpay")]
    [Route("api/ten-pay/public/pay")]
    public class TestController: TenpayController
    {
        private IPayAppService _payAppService;
        public TestController(IPayAppService payAppService)
        {
            _payAppService = payAppService;
        }

        [HttpPost]
        [Route("order")]
        public async Task<IDictionary<string, string>> CreateOrder(CreateTenPayOrderRequestDto input)
        {
            // Creates the order through the JSAPI path, and the returned dictionary becomes the
            // response body unchanged.
            return await _payAppService.CreateOrderByJsapiAsync(input).ConfigureAwait(false);
        }
    }
}
