/*
 * Receives the browser redirect that ends a web sign-in and hands the result back to
 * WebAuthenticator. It is exported so the browser can launch it, and kept out of the back stack.
 */
using Android.App;
using Android.Content.PM;

namespace Quaralix;

[Activity(NoHistory = true, LaunchMode = LaunchMode.SingleTop, Exported = true)]
[IntentFilter(new[] { Android.Content.Intent.ActionView },
    Categories = new[] { Android.Content.Intent.CategoryDefault, Android.Content.Intent.CategoryBrowsable },
    DataScheme = CALLBACK_SCHEME)]
public class WebAuthenticationCallbackActivity : Microsoft.Maui.Authentication.WebAuthenticatorCallbackActivity
{
    const string CALLBACK_SCHEME = "com.pelviria.pelviriadroid";
}
