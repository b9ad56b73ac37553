// Stand-ins for the MAUI plug-ins that NuGet does not serve here (CommunityToolkit.Maui,
// Controls.Compatibility, ZXing.Net.Maui, Sentry.Maui): each hands the builder back unchanged.
namespace CommunityToolkit.Maui
{
    public static class AppBuilderExtensions
    {
        public static MauiAppBuilder UseMauiCommunityToolkit(this MauiAppBuilder builder) => builder;
    }
}

namespace Microsoft.Maui.Hosting
{
    public static class CompatibilityExtensions
    {
        public static MauiAppBuilder UseMauiCompatibility(this MauiAppBuilder builder) => builder;
    }
}

namespace ZXing.Net.Maui.Controls
{
    // The camera is a device, so no scanning handler is registered.
    public static class AppBuilderExtensions
    {
        public static MauiAppBuilder UseBarcodeReader(this MauiAppBuilder builder) => builder;
    }
}

namespace Sentry.Maui
{
    public class SentryMauiOptions
    {
        public string? Dsn { get; set; }
        public bool Debug { get; set; }
    }

    // Reaches no server: the options are made and handed to the caller, and nothing is sent.
    public static class SentryMauiAppBuilderExtensions
    {
        public static MauiAppBuilder UseSentry(this MauiAppBuilder builder, Action<SentryMauiOptions> configure)
        {
            configure(new SentryMauiOptions());
            return builder;
        }
    }
}
