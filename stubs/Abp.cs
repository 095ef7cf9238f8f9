// Plain stand-in for what the module calls of ABP's MVC, localization and UI packages, which are not served here.
using System.Reflection;
using Microsoft.AspNetCore.Mvc;
using Volo.Abp.Modularity;

namespace Volo.Abp.AspNetCore.Mvc
{
    public abstract class AbpControllerBase : ControllerBase
    {
        public Type LocalizationResource { get; set; }
    }

    public class AbpAspNetCoreMvcModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            context.Services.ExecutePreConfiguredActions(context.Services.AddControllers());
        }
    }
}

namespace Microsoft.Extensions.DependencyInjection
{
    public static class AbpMvcBuilderExtensions
    {
        public static void AddApplicationPartIfNotExists(this IMvcBuilder builder, Assembly assembly)
        {
            if (!builder.PartManager.ApplicationParts.Any(p => p.Name == assembly.GetName().Name))
            {
                builder.AddApplicationPart(assembly);
            }
        }
    }
}

namespace Volo.Abp.Localization
{
    public class AbpLocalizationOptions
    {
        public LocalizationResources Resources { get; } = new();
    }

    public class LocalizationResources : Dictionary<Type, LocalizationResource>
    {
        public LocalizationResource Add<TResource>(string defaultCultureName)
        {
            // Ignores the culture name and overwrites any resource already stored under the same
            // type, whereas ABP keeps the default culture and throws when a type is added twice.
            return this[typeof(TResource)] = new LocalizationResource();
        }

        public LocalizationResource Get<TResource>()
        {
            return this[typeof(TResource)];
        }
    }

    public class LocalizationResource
    {
        public List<Type> BaseTypes { get; } = new();

        public void AddBaseTypes(params Type[] types)
        {
            BaseTypes.AddRange(types);
        }
    }
}

namespace Localization.Resources.AbpUi
{
    public class AbpUiResource
    {
    }
}
