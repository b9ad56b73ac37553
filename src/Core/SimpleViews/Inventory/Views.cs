/*
 * Two empty ContentPage subclasses; the tests expect a new instance on every resolve.
 */
namespace Core.SimpleViews.Inventory.Views;

public class InventoryPage : ContentPage
{
}

public class InventoryLocationBreakdownPage : ContentPage
{
}
