/*
 * Two empty view model classes, with no base type and no members.
 */
namespace Core.SimpleViews.Inventory.ViewModels;

public class InventoryViewModel
{
}

public class LocationBreakdownViewModel
{
}
