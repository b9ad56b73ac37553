/*
 * Launcher activity: the listed configuration changes, such as rotation or density, are handled in
 * place instead of recreating the activity.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;

namespace Quaralix
{
    [Activity(Theme = "@style/Maui.SplashTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize | ConfigChanges.Density)]
    public class MainActivity : MauiAppCompatActivity
    {
        protected override void OnCreate(Bundle? savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Makes the window pan to keep the focused field visible instead of resizing the
            // layout when the keyboard opens.
            Window.SetSoftInputMode(SoftInput.AdjustPan);
        }
    }
}
