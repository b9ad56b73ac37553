// Stand-in for MAUI's Android layer, which only builds with the Android workload: Android's calls
// that start the app and its activity, and the native view behind an Entry.
using Android.OS;
using Android.Runtime;

namespace Microsoft.Maui
{
    public abstract class MauiApplication
    {
        protected MauiApplication(nint handle, JniHandleOwnership ownership)
        {
        }

        public static MauiApplication Current { get; private set; } = null!;

        public IApplication Application { get; private set; } = null!;

        protected abstract MauiApp CreateMauiApp();

        // Android calls this once when it starts the app.
        public virtual void OnCreate()
        {
            Current = this;
            Application = CreateMauiApp().Services.GetRequiredService<IApplication>();
        }
    }

    public class MauiAppCompatActivity
    {
        public Android.Views.Window Window { get; } = new();

        public IWindow? MauiWindow { get; private set; }

        // Android calls this to start the activity.
        public void Create(Bundle? savedInstanceState = null) => OnCreate(savedInstanceState);

        protected virtual void OnCreate(Bundle? savedInstanceState)
        {
            MauiWindow = MauiApplication.Current.Application.CreateWindow(null);
        }
    }
}

namespace Microsoft.Maui.Handlers
{
    // On Android the entry handler makes one native text field per Entry.
    public class AndroidEntryHandler : EntryHandler
    {
        protected override object CreatePlatformView() => new Android.Views.View();
    }

    public static class PlatformViewExtensions
    {
        // Off Android an EntryHandler's PlatformView is an object.
        public static void SetBackgroundColor(this object platformView, Android.Graphics.Color color) =>
            ((Android.Views.View)platformView).SetBackgroundColor(color);
    }
}

namespace Microsoft.Maui.Authentication
{
    // Android hands this the sign-in redirect; no sign-in service is reached here.
    public class WebAuthenticatorCallbackActivity
    {
    }
}
