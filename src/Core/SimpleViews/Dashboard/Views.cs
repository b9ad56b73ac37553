/*
 * DashboardPage is an empty ContentPage that App shows as its first window's content.
 */
namespace Core.SimpleViews.Dashboard.Views;

public class DashboardPage : ContentPage
{
}
