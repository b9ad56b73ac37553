/*
 * Builds the MAUI app in one pass. It registers the App type, the barcode reader, the
 * compatibility layer, the community toolkit, Sentry reporting and four fonts under aliases, then
 * the services, view models and pages each screen resolves. Data services for transfer orders,
 * cycle counts, inventory, receiving and navigation are singletons, shared for the app's lifetime.
 * Pages, view models and the remaining services are transient, so each resolve builds a new
 * instance. After Build, the finished container is stored on ServiceHelper for code that reads it
 * from there.
 */
using Core;
using Core.SimpleViews.RequestTransferOrder.Models;
using Core.SimpleViews.RequestTransferOrder.Services;
using Core.SimpleViews.RequestTransferOrder;
using Microsoft.Extensions.Logging;
using CommunityToolkit.Maui;
using Microsoft.Maui.Handlers;
using Core.SimpleViews.CycleCount.Services;
using Core.SimpleViews.CycleCount.Models;
using Core.SimpleViews.CycleCount;
using Core.SimpleViews.Inventory.Services;
using Core.SimpleViews.Inventory.ViewModels;
using Core.SimpleViews.Inventory.Views;
using Core.SimpleViews.Navigation;
using Core.SimpleViews.Receiving.Services;
using Core.SimpleViews.Receiving.ViewModels;
using Core.SimpleViews.Receiving.Views;
using Core.SimpleViews.Dashboard.Services;
using Core.SimpleViews.Dashboard.ViewModels;
using Core.SimpleViews.Dashboard.Views;
using Microsoft.Maui;
using Core.SimpleViews.Modals.ChangeWarehouse;
using Core.SimpleViews.Picking.Services;
using Core.SimpleViews.Picking.ViewModels;
using Core.SimpleViews.Picking.Views;
using Core.SimpleViews.MoveInventory;
using ZXing.Net.Maui.Controls;
using Sentry.Maui;

namespace Quaralix
{
    public static class MauiProgram
    {
        public static MauiApp CreateMauiApp()
        {
            // Set before the builder exists, so the flag already holds when App is constructed
            // during startup.
            App.QuaralixMode = true;

            var builder = MauiApp.CreateBuilder();

            // Each Use call adds its library's handlers and services to the builder; they take
            // effect only once Build runs below.
            builder
                .UseMauiApp<App>()
                .UseBarcodeReader()
                .UseMauiCompatibility()
                .UseMauiCommunityToolkit()
                .UseSentry(options =>
                {
                    options.Dsn = "YOUR_SENTRY_DSN";
                    // Keeps Sentry's own diagnostic logging out of the app's output.
                    options.Debug = false;
                })
                .ConfigureFonts(fonts =>
                {
                    // The second argument is the alias that FontFamily values refer to, so
                    // renaming one breaks every view that uses the old alias.
                    fonts.AddFont("OpenSans-Regular.ttf", "OpenSansRegular");
                    fonts.AddFont("OpenSans-Semibold.ttf", "OpenSansSemibold");
                    fonts.AddFont("MaterialIconsOutlined-Regular.otf", "GoogleIcons");
                    fonts.AddFont("MaterialIcons-Regular.ttf", "GoogleIconsNonOutlined");
                });

            // Singletons: one instance is created on first resolve and shared by every page and
            // view model for the life of the app, so any state these services keep carries across
            // screens.
            builder.Services.AddSingleton<IRequestTransferOrderService, RequestTransferOrderService>();
            builder.Services.AddSingleton<IRequestTransferOrderDetialsService, RequestTransferOrderDetailsServices>();
            builder.Services.AddSingleton<ICycleCountService, CycleCountService>();
            builder.Services.AddSingleton<ICycleCountLocationService, CycleCountLocationService>();
            builder.Services.AddSingleton<ICycleCountItemService, CycleCountItemService>();
            builder.Services.AddSingleton<IInventoryService, InventoryService>();
            builder.Services.AddSingleton<ILocationBreakdownService, LocationBreakdownService>();
            builder.Services.AddSingleton<IReceivableService, ReceivingService>();
            builder.Services.AddSingleton<INavigationService, NavigationService>();
            builder.Services.AddSingleton<IReceivableDetailService, ReceivableDetailService>();
            // Transient: navigating to a page again builds a fresh page and view model, with
            // constructor dependencies resolved from this container.
            builder.Services.AddTransient<RequestTransferOrderViewModel>();
            builder.Services.AddTransient<RequestTransferOrderPage>();
            builder.Services.AddTransient<RequestTransferOrderDetailsViewModel>();
            builder.Services.AddTransient<RequestTransferOrderDetailsPage>();
            builder.Services.AddSingleton<ICycleCountService, CycleCountService>();
            builder.Services.AddSingleton<ICycleCountLocationService, CycleCountLocationService>();
            builder.Services.AddTransient<CycleCountViewModel>();
            builder.Services.AddTransient<CycleCountLocationViewModel>();
            builder.Services.AddTransient<CycleCountPage>();
            builder.Services.AddTransient<CycleCountLocationPage>();
            builder.Services.AddTransient<CycleCountItemViewModel>();
            builder.Services.AddTransient<CycleCountItemPage>();
            builder.Services.AddTransient<InventoryViewModel>();
            builder.Services.AddTransient<InventoryPage>();
            builder.Services.AddTransient<LocationBreakdownViewModel>();
            builder.Services.AddTransient<InventoryLocationBreakdownPage>();
            builder.Services.AddTransient<ReceivablesViewModel>();
            builder.Services.AddTransient<ReceivePage>();
            builder.Services.AddTransient<ReceiveDetailViewModel>();
            builder.Services.AddTransient<ReceiveDetailsPage>();
            // Unlike the services above, these services are transient, so each view model that
            // asks for one gets its own instance and nothing is shared between visits.
            builder.Services.AddTransient<IDashboardService, DashboardService>();
            builder.Services.AddTransient<DashboardViewModel>();
            builder.Services.AddTransient<DashboardPage>();
            builder.Services.AddTransient<IChangeWarehouseService, ChangeWarehouseService>();
            builder.Services.AddTransient<ChangeWarehouseViewModel>();
            builder.Services.AddTransient<ChangeWarehouseModal>();
            builder.Services.AddTransient<IPickingService, PickingService>();
            builder.Services.AddTransient<PickingViewModel>();
            builder.Services.AddTransient<PickingPage>();
            builder.Services.AddTransient<IPickItemService, PickItemService>();
            builder.Services.AddTransient<PickItemViewModel>();
            builder.Services.AddTransient<PickItemPage>();
            builder.Services.AddTransient<IMoveInventory, MoveInventoryService>();
            builder.Services.AddTransient<MoveInventoryViewModel>();
            builder.Services.AddTransient<MoveInventoryPage>();
            builder.Services.AddTransient<IReceiveWithoutPO, ReceiveWithoutPOService>();
            builder.Services.AddTransient<ReceiveWithoutPOViewModel>();
            builder.Services.AddTransient<ReceiveWithoutPOPage>();
            // EntryHandler.Mapper is static, so this runs for every Entry in the app, not only
            // search fields. The key only names the appended mapping.
            EntryHandler.Mapper.AppendToMapping("ZenSearchEntry", (handler, view) =>
            {
                // Replaces the native background drawable with a transparent colour, so the
                // default Android underline and fill no longer draw.
                handler.PlatformView.SetBackgroundColor(Android.Graphics.Color.Transparent);
            });

            var app = builder.Build();
            // Must run after Build, since the service provider exists only from then on.
            ServiceHelper.Services = app.Services;
            return app;
        }
    }
}
