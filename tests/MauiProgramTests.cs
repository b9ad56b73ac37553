/*
 * Launches the app through the Android stub calls and checks the first window, then builds the
 * container with MauiProgram.CreateMauiApp and reads it from ServiceHelper.Services to check page
 * and service lifetimes, and last checks an Entry's native background.
 */
using Android.Runtime;
using Android.Views;
using Core;
using Core.SimpleViews.CycleCount.Services;
using Core.SimpleViews.Dashboard.Services;
using Core.SimpleViews.Dashboard.Views;
using Core.SimpleViews.RequestTransferOrder.Services;
using Microsoft.Maui.Handlers;
using Quaralix;
using Xunit;

public class MauiProgramTests
{
    [Fact]
    public void LaunchOpensTheDashboardWithThePanningKeyboard()
    {
        // The application must be created first, because the stub activity builds its window from
        // MauiApplication.Current, which MauiApplication.OnCreate sets.
        new MainApplication(0, JniHandleOwnership.DoNotTransfer).OnCreate();
        var activity = new MainActivity();
        activity.Create();

        Assert.IsType<DashboardPage>(activity.MauiWindow!.Content);
        Assert.Equal(SoftInput.AdjustPan, activity.Window.SoftInputMode);
        // QuaralixMode is static, so once set it stays true for later tests in the same process.
        Assert.True(App.QuaralixMode);
    }

    [Fact]
    public void PagesAndTransientServicesAreNewEachTimeAndSingletonsShared()
    {
        MauiProgram.CreateMauiApp();
        var services = ServiceHelper.Services;
        // Every Page subclass in App's assembly, even the empty ones, must be registered, or
        // GetRequiredService throws.
        var pages = typeof(App).Assembly.GetTypes().Where(type => type.IsSubclassOf(typeof(Page)));

        // Without this check, an empty list would let the loop pass vacuously.
        Assert.NotEmpty(pages);
        foreach (var page in pages)
            Assert.NotSame(services.GetRequiredService(page), services.GetRequiredService(page));
        Assert.NotSame(services.GetRequiredService<IDashboardService>(), services.GetRequiredService<IDashboardService>());
        Assert.Same(services.GetRequiredService<IRequestTransferOrderService>(), services.GetRequiredService<IRequestTransferOrderService>());
        Assert.Same(services.GetRequiredService<ICycleCountService>(), services.GetRequiredService<ICycleCountService>());
        Assert.Same(services.GetRequiredService<ICycleCountLocationService>(), services.GetRequiredService<ICycleCountLocationService>());
    }

    [Fact]
    public void EveryEntryLosesTheNativeBackground()
    {
        var handler = new AndroidEntryHandler();
        handler.SetMauiContext(new MauiContext(MauiProgram.CreateMauiApp().Services));
        handler.SetVirtualView(new Entry());

        // The stub View keeps only the last color set, so this passes only if setting up the
        // handler for a new Entry ends by applying Transparent.
        Assert.Equal(Android.Graphics.Color.Transparent, ((Android.Views.View)handler.PlatformView).BackgroundColor);
    }
}
