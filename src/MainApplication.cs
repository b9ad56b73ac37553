/*
 * Android application class that gives MAUI the app built by MauiProgram.CreateMauiApp when the
 * platform asks for it.
 */
using Android.App;
using Android.Runtime;

namespace Quaralix
{
    [Application]
    public class MainApplication : MauiApplication
    {
        public MainApplication(nint handle, JniHandleOwnership ownership)
            : base(handle, ownership)
        {
        }

        protected override MauiApp CreateMauiApp() => MauiProgram.CreateMauiApp();
    }
}
