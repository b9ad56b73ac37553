// Does Android's part, which these machines lack: it creates the application and calls OnCreate,
// then starts the launcher activity.
using Android.Runtime;
using Quaralix;

var application = new MainApplication(0, JniHandleOwnership.DoNotTransfer);
application.OnCreate();
var activity = new MainActivity();
activity.Create();

Console.WriteLine($"{application.Application.GetType()} opens {activity.MauiWindow!.Content!.GetType()}");
Console.WriteLine($"Soft input: {activity.Window.SoftInputMode}");
