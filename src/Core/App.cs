/*
 * Application root: the DashboardPage passed to the constructor becomes the first window's
 * content, and QuaralixMode is one static flag shared across the process.
 */
using Core.SimpleViews.Dashboard.Views;

namespace Core;

public class App : Application
{
    readonly DashboardPage dashboardPage;

    public App(DashboardPage dashboardPage)
    {
        this.dashboardPage = dashboardPage;
    }

    public static bool QuaralixMode { get; set; }

    // The app opens on the dashboard.
    protected override Window CreateWindow(IActivationState? activationState) => new(dashboardPage);
}
